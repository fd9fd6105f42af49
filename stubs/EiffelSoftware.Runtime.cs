// Stand-in for the Eiffel for .NET runtime (EiffelSoftware.Runtime), which no package registry
// serves. It holds only the members that CALCU_EIFFEL calls: the assertion and rescue state that
// its routines save and restore, the raising of a precondition violation, and the type records.
namespace EiffelSoftware.Runtime {
    public static class ISE_RUNTIME {
        public static bool in_assertion;
        public static bool in_precondition;
        public static int rescue_level;
        public static global::System.Exception last_exception;

        public static bool save_supplier_precondition(global::System.Type type) {
            return in_precondition;
        }

        public static void restore_supplier_precondition(bool saved) {
            in_precondition = saved;
        }

        // Preconditions are checked, as Eiffel checks them by default, unless an assertion is
        // already being evaluated.
        public static bool is_assertion_checked(global::System.Type type, Enums.ASSERTION_LEVEL_ENUM level, bool saved) {
            return level == Enums.ASSERTION_LEVEL_ENUM.la_require && !in_assertion;
        }

        public static void raise_code(int code, string tag) {
            throw new global::System.Exception("Eiffel exception " + code + ": " + tag);
        }

        public static void enter_rescue() {
            rescue_level++;
        }

        public static void restore_last_exception(global::System.Exception saved) {
            last_exception = saved;
        }

        // The strings passed here declare no invariant, so there is nothing to check.
        public static void check_invariant(object o, bool entry) {
        }

        // check_invariant starts no invariant check, so none is ever under way.
        public static bool is_invariant_checked_for(global::System.RuntimeTypeHandle type) {
            return false;
        }
    }
}

namespace EiffelSoftware.Runtime.Enums {
    public enum ASSERTION_LEVEL_ENUM { la_require }
}

namespace EiffelSoftware.Runtime.Types {
    public class RT_TYPE {
    }

    public class RT_CLASS_TYPE : RT_TYPE {
        public global::System.RuntimeTypeHandle type;
    }

    public class RT_GENERIC_TYPE : RT_CLASS_TYPE {
        public RT_TYPE[] generics;
    }
}

namespace EiffelSoftware.Runtime.CA {
    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public class EIFFEL_NAME_ATTRIBUTE : global::System.Attribute {
        public readonly string name;

        public EIFFEL_NAME_ATTRIBUTE(string name) {
            this.name = name;
        }
    }
}
