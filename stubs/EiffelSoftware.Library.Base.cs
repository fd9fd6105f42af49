// Stand-in for EiffelBase as Eiffel for .NET compiles it (EiffelSoftware.Library.Base), which no
// package registry serves: only the members that CALCU_EIFFEL calls. Kernel.Impl.Any carries the
// features of ANY, one static method each, named after the feature.
// The deep features (deep_twin, deep_clone, deep_copy, is_deep_equal, deep_equal) work as the
// shallow ones and share the .NET objects that the fields hold, such as controls and their arrays:
// duplicating a control duplicates its native resources, and Mono aborts when both copies are
// finalized.
namespace EiffelSoftware.Library.Base.Kernel.String {
    public interface ReadableStringGeneral {
        string ToCil();
    }

    public interface ReadableString_8 : ReadableStringGeneral {
        void MakeFromCil(string text);
    }

    public interface String_8 : ReadableString_8 {
        void Append(ReadableString_8 other);
    }
}

namespace EiffelSoftware.Library.Base.Kernel.String.Impl {
    public class String_8 : global::EiffelSoftware.Library.Base.Kernel.String.String_8 {
        private string text = "";

        public void MakeFromCil(string text) {
            this.text = text;
        }

        public void Append(global::EiffelSoftware.Library.Base.Kernel.String.ReadableString_8 other) {
            text += other.ToCil();
        }

        public string ToCil() {
            return text;
        }
    }
}

namespace EiffelSoftware.Library.Base.Kernel {
    public interface Any {
        global::EiffelSoftware.Library.Base.Kernel.String.String_8 @out();
        void Copy(object other);
        bool IsEqual(object other);
    }

    /// <summary>
    /// Empty in this stub, unlike EiffelBase's STD_FILES, which offers the standard input, output
    /// and error files with features such as put_string.
    /// </summary>
    public class StdFiles {
    }
}

namespace EiffelSoftware.Library.Base.Kernel.Dotnet {
    public class TypeReference {
        public readonly global::System.Type type;

        public TypeReference(global::System.Type type) {
            this.type = type;
        }
    }
}

namespace EiffelSoftware.Library.Base.Support.Dotnet {
    /// <summary>
    /// Empty in this stub, unlike EiffelBase's OPERATING_ENVIRONMENT, which offers features such as
    /// directory_separator.
    /// </summary>
    public class OperatingEnvironment {
    }
}

namespace EiffelSoftware.Library.Base.Kernel.Impl {
    using global::System.Reflection;
    using String_8 = global::EiffelSoftware.Library.Base.Kernel.String.String_8;

    public static class Any {
        private static readonly global::EiffelSoftware.Library.Base.Kernel.StdFiles io_files = new global::EiffelSoftware.Library.Base.Kernel.StdFiles();
        private static readonly global::EiffelSoftware.Library.Base.Support.Dotnet.OperatingEnvironment environment = new global::EiffelSoftware.Library.Base.Support.Dotnet.OperatingEnvironment();
        private const BindingFlags declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private static String_8 new_string(string text) {
            global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 result = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
            result.MakeFromCil(text);
            return result;
        }

        // Every field of the object, from its own class up to System.Object.
        private static global::System.Collections.Generic.IEnumerable<FieldInfo> fields(global::System.Type type) {
            for (; type != null; type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(declared))
                    yield return field;
        }

        private static string class_name(object current) {
            global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE name = (global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE) global::System.Attribute.GetCustomAttribute(current.GetType(), typeof(global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE));
            return name != null ? name.name : current.GetType().Name;
        }

        public static String_8 generator(object current) {
            return new_string(class_name(current));
        }

        public static global::EiffelSoftware.Library.Base.Kernel.Dotnet.TypeReference generating_type(object current) {
            return new global::EiffelSoftware.Library.Base.Kernel.Dotnet.TypeReference(current.GetType());
        }

        public static bool conforms_to(object current, object other) {
            return other.GetType().IsAssignableFrom(current.GetType());
        }

        public static bool same_type(object current, object other) {
            return current.GetType() == other.GetType();
        }

        // The same type, references in the fields by identity and values by value.
        public static bool is_equal(object current, object other) {
            if (current.GetType() != other.GetType()) return false;
            foreach (FieldInfo field in fields(current.GetType())) {
                object mine = field.GetValue(current), theirs = field.GetValue(other);
                if (field.FieldType.IsValueType ? !Equals(mine, theirs) : !ReferenceEquals(mine, theirs)) return false;
            }
            return true;
        }

        public static bool standard_is_equal(object current, object other) {
            return is_equal(current, other);
        }

        public static bool equal(object current, object a, object b) {
            if (a == null || b == null) return a == null && b == null;
            global::EiffelSoftware.Library.Base.Kernel.Any any = a as global::EiffelSoftware.Library.Base.Kernel.Any;
            return any != null ? any.IsEqual(b) : is_equal(a, b);
        }

        public static bool standard_equal(object current, object a, object b) {
            if (a == null || b == null) return a == null && b == null;
            return is_equal(a, b);
        }

        public static bool is_deep_equal(object current, object other) {
            return is_equal(current, other);
        }

        public static bool deep_equal(object current, object a, object b) {
            return standard_equal(current, a, b);
        }

        public static object twin(object current) {
            // MemberwiseClone copies the fields directly, whereas EiffelBase's twin calls copy on
            // the new object, so a redefined copy takes effect there but not in this stub.
            return typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(current, null);
        }

        public static void copy(object current, object other) {
            // No type check here, unlike EiffelBase's copy, whose precondition requires other to
            // have the same type as the current object.
            foreach (FieldInfo field in fields(current.GetType()))
                field.SetValue(current, field.GetValue(other));
        }

        public static void standard_copy(object current, object other) {
            copy(current, other);
        }

        public static object clone(object current, object other) {
            return other == null ? null : twin(other);
        }

        public static object standard_clone(object current, object other) {
            return clone(current, other);
        }

        public static object deep_twin(object current) {
            return twin(current);
        }

        public static object deep_clone(object current, object other) {
            return clone(current, other);
        }

        public static void deep_copy(object current, object other) {
            copy(current, other);
        }

        // The class defines no correction.
        public static void internal_correct_mismatch(object current) {
            throw new global::System.InvalidOperationException("Mismatch: " + class_name(current) + " defines no correction");
        }

        public static global::EiffelSoftware.Library.Base.Kernel.StdFiles io(object current) {
            return io_files;
        }

        // The class name, then "name: value" for each field that the object's class declares.
        public static String_8 @out(object current) {
            global::System.Text.StringBuilder text = new global::System.Text.StringBuilder(class_name(current)).Append('\n');
            foreach (FieldInfo field in current.GetType().GetFields(declared))
                text.Append(field.Name).Append(": ").Append(field.GetValue(current) ?? "Void").Append('\n');
            return new_string(text.ToString());
        }

        public static String_8 tagged_out(object current) {
            return @out(current);
        }

        public static void print(object current, object o) {
            global::EiffelSoftware.Library.Base.Kernel.Any any = o as global::EiffelSoftware.Library.Base.Kernel.Any;
            if (o != null) global::System.Console.Write(any != null ? any.@out().ToCil() : o.ToString());
        }

        public static global::EiffelSoftware.Library.Base.Support.Dotnet.OperatingEnvironment operating_environment(object current) {
            return environment;
        }

        public static void default_create(object current) {
        }

        public static void default_rescue(object current) {
        }

        public static void do_nothing(object current) {
        }

        // The default value of the object's type.
        public static object @default(object current) {
            return current.GetType().IsValueType ? global::System.Activator.CreateInstance(current.GetType()) : null;
        }

        public static global::System.IntPtr default_pointer(object current) {
            return global::System.IntPtr.Zero;
        }

        public static object as_attached(object current) {
            return current;
        }

        // ANY declares no invariant.
        public static void _invariant(object current) {
        }
    }
}
