/*
 * Entry point: on an STA thread, it runs CALCU_EIFFEL's make.
 */
namespace root_cluster {
    static class Program {
        [global::System.STAThread]
        static void Main() {
            root_cluster.Create.CALCU_EIFFEL.make();
        }
    }
}
