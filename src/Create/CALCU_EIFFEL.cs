/*
 * Builds a root_cluster.CALCU_EIFFEL and initializes it before handing it out.
 */
namespace root_cluster.Create {
	/// <summary>
	/// Class CALCU_EIFFEL
	/// </summary>
	public class CALCU_EIFFEL
    {
		public static root_cluster.CALCU_EIFFEL make() {
			root_cluster.CALCU_EIFFEL result = new root_cluster.CALCU_EIFFEL();
			// The object's own make runs before the caller receives it.
			result.make();
			return result;
		}
	}
}
