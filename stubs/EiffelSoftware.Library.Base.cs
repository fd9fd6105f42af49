// Stand-in for EiffelBase as Eiffel for .NET compiles it (EiffelSoftware.Library.Base), which no
// package registry serves: only the members that CALCU_EIFFEL calls. Kernel.Impl.Any carries the
// features of ANY, one static method each, under the names that the form calls them by.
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

        // generator
        public static String_8 __n5d0fc6625f34043d053fac19(object current) {
            return new_string(class_name(current));
        }

        // generating_type
        public static global::EiffelSoftware.Library.Base.Kernel.Dotnet.TypeReference __n482c7fe550dd8a8c60dfaa9a(object current) {
            return new global::EiffelSoftware.Library.Base.Kernel.Dotnet.TypeReference(current.GetType());
        }

        // conforms_to
        public static bool __n4414bd3143409eba61903df8(object current, object other) {
            return other.GetType().IsAssignableFrom(current.GetType());
        }

        // same_type
        public static bool __n43567ea890352cde4cdcd5b1(object current, object other) {
            return current.GetType() == other.GetType();
        }

        // is_equal: the same type, references in the fields by identity and values by value.
        public static bool __n855e5590f5b491d7a5505767(object current, object other) {
            if (current.GetType() != other.GetType()) return false;
            foreach (FieldInfo field in fields(current.GetType())) {
                object mine = field.GetValue(current), theirs = field.GetValue(other);
                if (field.FieldType.IsValueType ? !Equals(mine, theirs) : !ReferenceEquals(mine, theirs)) return false;
            }
            return true;
        }

        // standard_is_equal
        public static bool __nb5e8a1a592d18fa155467172(object current, object other) {
            return __n855e5590f5b491d7a5505767(current, other);
        }

        // equal
        public static bool __n28bf2c5027ae0b8238e34a3e(object current, object a, object b) {
            if (a == null || b == null) return a == null && b == null;
            global::EiffelSoftware.Library.Base.Kernel.Any any = a as global::EiffelSoftware.Library.Base.Kernel.Any;
            return any != null ? any.IsEqual(b) : __n855e5590f5b491d7a5505767(a, b);
        }

        // standard_equal
        public static bool __n415ce26e1143ac253de07f5f(object current, object a, object b) {
            if (a == null || b == null) return a == null && b == null;
            return __n855e5590f5b491d7a5505767(a, b);
        }

        // is_deep_equal
        public static bool __nac1b8aa2b334b13352aa1a63(object current, object other) {
            return __n855e5590f5b491d7a5505767(current, other);
        }

        // deep_equal
        public static bool __n48613ec493db0b9341d4b65d(object current, object a, object b) {
            return __n415ce26e1143ac253de07f5f(current, a, b);
        }

        // twin
        public static object __nd301ff8bba4885c5f1099892(object current) {
            return typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(current, null);
        }

        // copy
        public static void __nf9d6d47388e18fd2696af57a(object current, object other) {
            foreach (FieldInfo field in fields(current.GetType()))
                field.SetValue(current, field.GetValue(other));
        }

        // standard_copy
        public static void __n9f5432edb2cbd2c76a1f78c0(object current, object other) {
            __nf9d6d47388e18fd2696af57a(current, other);
        }

        // clone
        public static object __n43a9bc400a4cb9879559b26c(object current, object other) {
            return other == null ? null : __nd301ff8bba4885c5f1099892(other);
        }

        // standard_clone
        public static object __nb658bff7f449816b936704cf(object current, object other) {
            return __n43a9bc400a4cb9879559b26c(current, other);
        }

        // deep_twin
        public static object __nde82ac0c2f92445e862d6ddb(object current) {
            return __nd301ff8bba4885c5f1099892(current);
        }

        // deep_clone
        public static object __n037b6ea3ddf71424ba33616c(object current, object other) {
            return __n43a9bc400a4cb9879559b26c(current, other);
        }

        // deep_copy
        public static void __nc969300d915edd836cb74b0f(object current, object other) {
            __nf9d6d47388e18fd2696af57a(current, other);
        }

        // internal_correct_mismatch: the class defines no correction.
        public static void __nc134f00532e858f595655a8e(object current) {
            throw new global::System.InvalidOperationException("Mismatch: " + class_name(current) + " defines no correction");
        }

        // io
        public static global::EiffelSoftware.Library.Base.Kernel.StdFiles __nc60f135e32b2c49dc03d3977(object current) {
            return io_files;
        }

        // out: the class name, then "name: value" for each field that the object's class declares.
        public static String_8 __nfbe842a38bbdccc797d9b1bf(object current) {
            global::System.Text.StringBuilder text = new global::System.Text.StringBuilder(class_name(current)).Append('\n');
            foreach (FieldInfo field in current.GetType().GetFields(declared))
                text.Append(field.Name).Append(": ").Append(field.GetValue(current) ?? "Void").Append('\n');
            return new_string(text.ToString());
        }

        // tagged_out
        public static String_8 __n1de975690ed3c8f80ac7f5a7(object current) {
            return __nfbe842a38bbdccc797d9b1bf(current);
        }

        // print
        public static void __n93c41d7bd76e292f42947581(object current, object o) {
            global::EiffelSoftware.Library.Base.Kernel.Any any = o as global::EiffelSoftware.Library.Base.Kernel.Any;
            if (o != null) global::System.Console.Write(any != null ? any.@out().ToCil() : o.ToString());
        }

        // operating_environment
        public static global::EiffelSoftware.Library.Base.Support.Dotnet.OperatingEnvironment __nd3946f54ace72c58156b433e(object current) {
            return environment;
        }

        // default_create
        public static void __n3138625182b116dd209847de(object current) {
        }

        // default_rescue
        public static void __n226d6ee1009493970219bec5(object current) {
        }

        // do_nothing
        public static void __n7dc6b1b0e55ce2dcb5a7df1e(object current) {
        }

        // default: the default value of the object's type.
        public static object __n4322ef61b06b4ef5c4c64571(object current) {
            return current.GetType().IsValueType ? global::System.Activator.CreateInstance(current.GetType()) : null;
        }

        // default_pointer
        public static global::System.IntPtr __ne4dcc33dbda08eed3d913db7(object current) {
            return global::System.IntPtr.Zero;
        }

        // as_attached
        public static object __n78674aaae649fec6ae39adbf(object current) {
            return current;
        }

        // invariant of ANY
        public static void __n29d6e55e21649ed2316d0459(object current) {
        }
    }
}
