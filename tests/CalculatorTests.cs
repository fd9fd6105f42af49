/*
 * Drives the calculator form under xUnit, both through its buttons and through the ANY features it
 * exposes. Most tests build the form with initialize_components and Show instead of make, click
 * buttons by caption and read txt_formula. A WinForms timer closes windows from inside modal
 * loops: the message that the = button shows, and the loop that make runs. Parallel runs are
 * disabled because the tests share Application.OpenForms and Console.Out.
 */
using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class CalculatorTests {
    // The form as make builds it, shown so that PerformClick clicks, without the message loop.
    static root_cluster.CALCU_EIFFEL Shown() {
        var form = new root_cluster.CALCU_EIFFEL();
        form.initialize_components();
        form.Show();
        return form;
    }

    /// <summary>
    /// For each character in turn, clicks every button whose caption is that character, so "12+3"
    /// clicks 1, 2, + and 3; a character with no matching button clicks nothing.
    /// </summary>
    static void Press(root_cluster.CALCU_EIFFEL form, string captions) {
        foreach (char caption in captions) {
            foreach (Control control in form.Controls)
                if (control is Button && control.Text == caption.ToString()) ((Button) control).PerformClick();
        }
    }

    // Presses = and closes the message it shows; returns how many messages were shown.
    static int PressEquals(root_cluster.CALCU_EIFFEL form) {
        int messages = 0;
        var timer = new Timer { Interval = 50 };
        // The tick fires inside the modal loop that blocks PerformClick, closes the first open
        // form other than the calculator and counts it; the return limits each tick to one close.
        timer.Tick += (s, e) => {
            foreach (Form open in Application.OpenForms)
                if (open != form) { messages++; open.Close(); return; }
        };
        // If = shows no message, PerformClick returns before any tick and the count stays 0.
        timer.Start();
        form.btn_igual.PerformClick();
        timer.Stop();
        timer.Dispose();
        return messages;
    }

    [Fact]
    public void Start_builds_the_window_and_runs_it_until_closed() {
        string title = null;
        int controls = 0;
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) => {
            // Stopped first so the form is read and closed only once; make returns only after this
            // Close, so the asserts below check the values captured here.
            timer.Stop();
            var open = (root_cluster.CALCU_EIFFEL) Application.OpenForms[0];
            title = open.Text;
            controls = open.Controls.Count;
            open.Close();
        };
        timer.Start();
        var form = root_cluster.Create.CALCU_EIFFEL.make();
        Assert.Equal("CALCU_EIFFEL", title);
        Assert.Equal(18, controls);
        // make hands back the form it ran, which closing has disposed.
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void Digits_operators_and_borrar_edit_the_box() {
        using (var form = Shown()) {
            Press(form, "12");
            Assert.Equal("12", form.txt_formula.Text);
            Press(form, "+");
            // An operator button adds its symbol with one space on each side.
            Assert.Equal("12 + ", form.txt_formula.Text);
            form.btn_borrar.PerformClick();
            Assert.Equal("", form.txt_formula.Text);
        }
    }

    [Fact]
    public void Equals_computes_each_operator() {
        using (var form = Shown()) {
            // Pressing 12+3 yields "12 + 3", and no message means the sum succeeded. Later steps
            // reuse the box: "*3" follows the earlier result -2 to give -6, and 9 / 2 truncates to
            // 4.
            Press(form, "12+3");
            Assert.Equal(0, PressEquals(form));
            Assert.Equal("15", form.txt_formula.Text);
            form.txt_formula.Text = "7 - 9";
            PressEquals(form);
            Assert.Equal("-2", form.txt_formula.Text);
            Press(form, "*3");
            PressEquals(form);
            Assert.Equal("-6", form.txt_formula.Text);
            form.txt_formula.Text = "9 / 2";
            PressEquals(form);
            Assert.Equal("4", form.txt_formula.Text);
        }
    }

    [Fact]
    public void Invalid_calculations_show_the_message_and_keep_the_box() {
        using (var form = Shown()) {
            // Each text must fail: empty, a missing or extra operand, a division by zero, a sum
            // past Int32.MaxValue and an operand too large for Int32. Each shows exactly one
            // message and leaves the box as it was.
            foreach (string text in new[] { "", "12 + ", "12 + 3 + 4", "1 / 0", "2147483647 + 1", "99999999999 + 1" }) {
                form.txt_formula.Text = text;
                Assert.Equal(1, PressEquals(form));
                Assert.Equal(text, form.txt_formula.Text);
            }
        }
    }

    [Fact]
    public void A_sender_that_is_no_button_breaks_non_void_btn() {
        using (var form = Shown()) {
            // A plain object as sender breaks the non_void_btn precondition; the runtime stub
            // raises it as a plain System.Exception, the exact type that Assert.Throws requires.
            var digit = Assert.Throws<Exception>(() => form.agregar_numero_a_text_box(new object(), EventArgs.Empty));
            var op = Assert.Throws<Exception>(() => form.agregar_simbolo_operacion(new object(), EventArgs.Empty));
            Assert.Contains("non_void_btn", digit.Message);
            Assert.Contains("non_void_btn", op.Message);
        }
    }

    [Fact]
    public void The_form_answers_its_any_features() {
        using (var form = Shown()) {
            Assert.Equal("CALCU_EIFFEL", form.generator().ToCil());
            Assert.Equal(typeof(root_cluster.CALCU_EIFFEL), form.generating_type().type);
            Assert.StartsWith("CALCU_EIFFEL\n", form.ToString());
            Assert.Contains("\ntxt_formula: ", form.tagged_out().ToCil());
            // out lists each field that the form's class declares and prints null as Void, so the
            // null _type field appears.
            Assert.Contains("\n_type: Void\n", form.@out().ToCil());
            Assert.True(form.conforms_to(new Form()) && form.same_type(form.twin()));
            Assert.False(form.conforms_to(new Button()));
            // The form is a reference type, so default gives null.
            Assert.Null(form.@default());
            Assert.Same(form, form.as_attached());
            // io answers one shared instance.
            Assert.Same(form.io(), form.io());
            Assert.Throws<InvalidOperationException>(() => form.internal_correct_mismatch());
            var output = new System.IO.StringWriter();
            var stdout = Console.Out;
            Console.SetOut(output);
            // An ANY object prints its out, and anything else prints its ToString.
            form.print(form);
            form.print(12);
            Console.SetOut(stdout);
            Assert.Equal(form.ToString() + "12", output.ToString());
        }
    }

    [Fact]
    public void Equality_copy_and_clone_follow_the_fields() {
        using (var form = Shown()) {
            var twin = form.twin();
            // twin copies every field, so the identity comparisons all match.
            Assert.True(form.is_equal(twin) && form.equal(form, twin) && form.deep_equal(form, twin));
            Assert.True(form.equal(null, null) && form.standard_equal(null, null));
            Assert.False(form.equal(form, null) || form.standard_equal(null, form));
            // A fresh TextBox differs by identity, so every equality check now fails; copy then
            // restores the original reference.
            twin.txt_formula = new TextBox();
            Assert.False(form.standard_is_equal(twin) || form.equal(form, twin) || form.is_deep_equal(twin));
            twin.copy(form);
            Assert.True(twin.is_equal(form));
            Assert.Null(form.clone(null));
            // deep_clone is only a shallow clone here, so its fields still match by identity.
            Assert.True(form.is_equal((root_cluster.CALCU_EIFFEL) form.deep_clone(form)));
        }
    }
}
