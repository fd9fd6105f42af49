// Stand-in for the Demo.Localize parser and math libraries that CALCU_EIFFEL's "=" button uses,
// which no package registry serves: only the members that the form calls.
namespace Demo.Localize.ParseUtil {
    public class Arguments {
        public string Arg1;
        public string Op;
        public string Arg2;
    }

    public class Parser {
        // The operator buttons put one space on each side of the symbol, so "num1 op num2" splits
        // into exactly three parts at single spaces.
        public Arguments Parse(string text) {
            string[] parts = text.Split(' ');
            if (parts.Length != 3)
                throw new global::System.FormatException("Expected 'num1 op num2': " + text);
            return new Arguments { Arg1 = parts[0], Op = parts[1], Arg2 = parts[2] };
        }
    }
}

namespace Demo.Localize.Math {
    public class IntegerMath {
        // Checked arithmetic: a result outside Int32 throws, and so does a division by zero.
        public string GetResult(int a, string op, int b) {
            checked {
                switch (op) {
                    case "+": return (a + b).ToString();
                    case "-": return (a - b).ToString();
                    case "*": return (a * b).ToString();
                    case "/": return (a / b).ToString();
                    default: throw new global::System.ArgumentException("Unknown operator: " + op);
                }
            }
        }
    }
}
