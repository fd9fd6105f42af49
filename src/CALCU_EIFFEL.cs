#pragma warning disable 109

namespace root_cluster {
    [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CALCU_EIFFEL")]
    [global::System.Serializable]
    public partial class CALCU_EIFFEL : global::System.Windows.Forms.Form, global::EiffelSoftware.Library.Base.Kernel.Any {
        /// <summary>
        /// Container owned by the form; Dispose disposes it when it is non-null and before calling
        /// base.Dispose.
        /// </summary>
        public global::System.ComponentModel.Container components;
        /// <summary>
        /// The only calculator state: every handler reads its Text, edits it through a String_8 and
        /// writes the whole string back.
        /// </summary>
        public global::System.Windows.Forms.TextBox txt_formula;
        /// <summary>
        /// Caption above the formula box; it is only positioned and labelled, and no handler uses
        /// it.
        /// </summary>
        public global::System.Windows.Forms.Label lbl_formula;
        /// <summary>
        /// Equals button; its Click runs realizar_operacion, which evaluates and overwrites
        /// txt_formula.
        /// </summary>
        public global::System.Windows.Forms.Button btn_igual;
        /// <summary>
        /// Clear button; its Click runs limpiar_operacion, which sets txt_formula to the empty
        /// string.
        /// </summary>
        public global::System.Windows.Forms.Button btn_borrar;
        /// <summary>
        /// Ten digit buttons where index i holds the button captioned i, so slot 0 is "0" and slot
        /// 9 is "9"; agregar_numero_a_text_box appends the caption of whichever one was clicked.
        /// </summary>
        public global::System.Windows.Forms.Button[] lista_botones;
        /// <summary>
        /// Four operator buttons in the order "+", "-", "*", "/"; each Click runs
        /// agregar_simbolo_operacion.
        /// </summary>
        public global::System.Windows.Forms.Button[] lista_btns_operaciones;
        /// <summary>
        /// Runtime generic type descriptor returned unchanged by ____type.
        /// </summary>
        public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _type;

        /// <summary>
        /// agregar_numero_a_text_box
        /// </summary>
        /// <param name="sender">
        /// <para>sender</para>
        /// </param>
        /// <param name="args">
        /// <para>args</para>
        /// </param>
        public virtual void agregar_numero_a_text_box([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args) {
            // Handles Click for the digit buttons: it copies the formula text into a String_8,
            // appends the clicked button's caption and writes the result back, so pressing "7"
            // then "8" on an empty box gives "7" and then "78". It does not parse or validate, so
            // digits may follow an operator or another digit freely.
            global::System.Windows.Forms.Button btn;
            global::EiffelSoftware.Library.Base.Kernel.String.String_8 operacion_actual;
            // Saves the runtime's supplier-precondition flag for this type; it is handed back to
            // restore_supplier_precondition just before the return.
            global::System.Boolean saved_precondition = global::EiffelSoftware.Runtime.ISE_RUNTIME.save_supplier_precondition(this.GetType());
            // The as cast yields null when the sender is not a Button, rather than throwing.
            btn = sender as global::System.Windows.Forms.Button;
            // The require clause is tested only when the runtime reports that preconditions are
            // checked for this type at this point; otherwise a null btn goes on to the btn.Text
            // read below.
            if (global::EiffelSoftware.Runtime.ISE_RUNTIME.is_assertion_checked(this.GetType(), global::EiffelSoftware.Runtime.Enums.ASSERTION_LEVEL_ENUM.la_require, saved_precondition)) {
                global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = true;
                // in_assertion is cleared before raising so the raised failure is not treated as
                // occurring inside the assertion itself.
                if (btn == null) {
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
                    // Signals the failed precondition through the runtime with the tag
                    // non_void_btn; a raised failure leaves this method without reaching the
                    // restore call at the end.
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(7, "non_void_btn");
                }
                global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
            }
            {
                // Builds a fresh String_8 from the box's current .NET string; appending to it
                // below changes only this copy until it is written back.
                global::EiffelSoftware.Library.Base.Kernel.String.String_8 texto_caja =  (new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8());
                texto_caja.MakeFromCil(txt_formula.Text);
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant(((global::System.Object) (texto_caja)), false);
                operacion_actual = texto_caja;
            }
            // The true/false pairs of check_invariant calls bracket each call made on a String_8
            // so the runtime can test that string's invariant before and after.
            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant(((global::System.Object) (operacion_actual)), true);
            global::EiffelSoftware.Library.Base.Kernel.String.ReadableString_8 texto_boton =  (new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8());
            // The caption of the clicked button, for example "5", becomes the text to append.
            texto_boton.MakeFromCil(btn.Text);
            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant(((global::System.Object) (texto_boton)), false);
            // Appends in place, so with "12 + " in the box and "5" clicked, operacion_actual
            // becomes "12 + 5".
            operacion_actual.Append(texto_boton);
            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant(((global::System.Object) (operacion_actual)), false);
            {
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant(((global::System.Object) (operacion_actual)), true);
                // ToCil converts the Eiffel string back to a .NET string so it can be assigned to
                // TextBox.Text.
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)operacion_actual).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant(((global::System.Object) (operacion_actual)), false);
                // Setting Text works even though the box is ReadOnly, since ReadOnly blocks only
                // typing by the user.
                txt_formula.Text = (string) (object) (cadena);
            }
            // Restores the precondition flag saved on entry before returning normally.
            global::EiffelSoftware.Runtime.ISE_RUNTIME.restore_supplier_precondition(saved_precondition); return;
        }


        /// <summary>
        /// agregar_simbolo_operacion
        /// </summary>
        /// <param name="sender">
        /// <para>sender</para>
        /// </param>
        /// <param name="args">
        /// <para>args</para>
        /// </param>
        public virtual void agregar_simbolo_operacion([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args) {
            // Handles Click for the four operator buttons: it appends a space, the button's
            // caption and another space, so "12" becomes "12 + " after clicking "+". The padding
            // gives the "num1 op num2" spacing that the equals handler's error message asks for.
            // No check stops an operator on an empty box, which gives " + ", or two in a row,
            // which turns "12 + " into "12 +  - ".
            global::System.Windows.Forms.Button btn;
            global::EiffelSoftware.Library.Base.Kernel.String.String_8 operacion_actual;
            global::System.Boolean saved_precondition = global::EiffelSoftware.Runtime.ISE_RUNTIME.save_supplier_precondition(this.GetType());
            // A sender that is not a Button gives null here; the require check below only catches
            // it when preconditions are being checked.
            btn = sender as global::System.Windows.Forms.Button;
            // Same precondition test as in the digit handler, under the same non_void_btn tag.
            if (global::EiffelSoftware.Runtime.ISE_RUNTIME.is_assertion_checked(this.GetType(), global::EiffelSoftware.Runtime.Enums.ASSERTION_LEVEL_ENUM.la_require, saved_precondition)) {
                global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = true;
                if (btn == null) {
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(7, "non_void_btn");
                }
                global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
            }
            {
                // Copies the current formula into a String_8 so the three appends below can be
                // made before a single write back.
                global::EiffelSoftware.Library.Base.Kernel.String.String_8 texto_caja =  (new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8());
                texto_caja.MakeFromCil(txt_formula.Text);
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto_caja), false);
                operacion_actual = texto_caja;
            }
            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(operacion_actual), true);
            global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 espacio_antes =  (new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8());
            // First padding space, placed between the previous operand and the operator.
            espacio_antes.MakeFromCil(" ");
            // After this append, "12" has become "12 ".
            operacion_actual.Append(espacio_antes);
            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(operacion_actual), false);
            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant(((global::System.Object) (operacion_actual)), true);
            global::EiffelSoftware.Library.Base.Kernel.String.ReadableString_8 simbolo =  (new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8());
            // The operator symbol comes from the button caption, one of "+", "-", "*" or "/" as
            // set in initialize_components.
            simbolo.MakeFromCil(btn.Text);
            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(simbolo), false);
            // After this append, "12 " has become "12 +".
            operacion_actual.Append(simbolo);
            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(operacion_actual), false);
            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant(((global::System.Object) (operacion_actual)), true);
            // Trailing space separating the operator from the next operand that digit clicks will
            // add.
            global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 espacio_despues =  (new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8());
            espacio_despues.MakeFromCil(" ");
            // After this append, "12 +" has become "12 + ", ready for digits such as "5" to make
            // "12 + 5".
            operacion_actual.Append(espacio_despues);
            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(operacion_actual), false);
            {
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(operacion_actual), true);
                // Converts the padded string back to .NET form for the TextBox.
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)operacion_actual).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(operacion_actual), false);
                // Replaces the whole box contents with the extended formula in one assignment.
                txt_formula.Text = (string) (object) (cadena);
            }
            // Restores the precondition flag saved on entry.
            global::EiffelSoftware.Runtime.ISE_RUNTIME.restore_supplier_precondition(saved_precondition); return;
        }


        /// <summary>
        /// initialize_components
        /// </summary>
        public virtual void initialize_components() {
            // Creates and lays out every control, attaches all Click handlers and adds the
            // controls to the form; make calls it before Application.Run. Its order matters:
            // fields and array slots must be filled before the lines that set their properties,
            // and the size and handler loops walk every array slot, so each slot must already hold
            // a Button. The layout is a grid with digit columns at x 8, 48 and 88, operators at x
            // 128, and rows at y 60, 100, 140 and 180.
            global::System.Boolean saved_precondition = global::EiffelSoftware.Runtime.ISE_RUNTIME.save_supplier_precondition(this.GetType());
            {
                // Container later disposed in Dispose when non-null.
                global::System.ComponentModel.Container contenedor =  (new global::System.ComponentModel.Container());
                components = ((global::System.ComponentModel.Container) contenedor);
            }
            {
                // All fields are created first because the layout steps below dereference them.
                global::System.Windows.Forms.TextBox caja =  (new global::System.Windows.Forms.TextBox());
                txt_formula = ((global::System.Windows.Forms.TextBox) caja);
            }
            {
                global::System.Windows.Forms.Label etiqueta =  (new global::System.Windows.Forms.Label());
                lbl_formula = ((global::System.Windows.Forms.Label) etiqueta);
            }
            {
                global::System.Windows.Forms.Button boton =  (new global::System.Windows.Forms.Button());
                btn_igual = ((global::System.Windows.Forms.Button) boton);
            }
            {
                global::System.Windows.Forms.Button boton =  (new global::System.Windows.Forms.Button());
                btn_borrar = ((global::System.Windows.Forms.Button) boton);
            }
            {
                // Ten slots, one per digit; each starts null and is filled one by one below.
                global::System.Windows.Forms.Button[] botones = new global::System.Windows.Forms.Button[10];
                lista_botones = ((global::System.Windows.Forms.Button[]) (botones));
            }
            {
                // Four slots for "+", "-", "*" and "/", filled below.
                global::System.Windows.Forms.Button[] botones = new global::System.Windows.Forms.Button[4];
                lista_btns_operaciones = ((global::System.Windows.Forms.Button[]) (botones));
            }
            {
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                // Sets the window title to CALCU_EIFFEL through a String_8 converted back with
                // ToCil.
                texto.MakeFromCil("CALCU_EIFFEL");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                Text = (string) (object) (cadena);
            }
            {
                // Base font size used by the form's legacy auto-scaling.
                AutoScaleBaseSize = new global::System.Drawing.Size(5, 13);
            }
            {
                // Client area of 250 by 230 pixels; the widest control, the clear button, ends at
                // x 245 and the bottom row ends at y 210.
                ClientSize = new global::System.Drawing.Size(250, 230);
            }
            {
                // The caption sits above the formula box, which starts at y 28.
                lbl_formula.Location = new global::System.Drawing.Point(8, 10);
            }
            {
                global::System.Windows.Forms.Label etiqueta = lbl_formula;
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("OPERACIÓN:");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                etiqueta.Text = (string) (object) (cadena);
            }
            {
                // 155 by 20 pixels, the width of the formula box plus a few pixels.
                lbl_formula.Size = new global::System.Drawing.Size(155, 20);
            }
            {
                // Formula box directly below the caption, left of the clear button.
                txt_formula.Location = new global::System.Drawing.Point(8, 28);
            }
            {
                // First in tab order; the equals button is second.
                txt_formula.TabIndex = 0;
            }
            {
                // 150 wide, ending at x 158, just left of the clear button at x 165.
                txt_formula.Size = new global::System.Drawing.Size(150, 25);
            }
            {
                // ReadOnly stops direct typing, so the box changes only through the button
                // handlers.
                txt_formula.ReadOnly = true;
            }
            {
                // Clear button on the formula row; with width 80 it ends at x 245 inside the
                // 250-pixel client area.
                btn_borrar.Location = new global::System.Drawing.Point(165, 28);
            }
            {
                btn_borrar.Size = new global::System.Drawing.Size(80, 25);
            }
            {
                global::System.Windows.Forms.Button boton = btn_borrar;
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("BORRAR");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                global::System.Windows.Forms.Button boton = btn_borrar;
                // Clicking BORRAR empties the formula box through limpiar_operacion.
                boton.Click += (new global::System.EventHandler(limpiar_operacion));
            }
            {
                // Slot 0 holds the "0" button, keeping the rule that index equals digit.
                lista_botones[0] = (new global::System.Windows.Forms.Button());
            }
            {
                // "0" sits alone at the left of the bottom row, at y 180, next to the equals
                // button.
                lista_botones[0].Location = new global::System.Drawing.Point(8, 180);
            }
            {
                global::System.Windows.Forms.Button boton = lista_botones[0];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("0");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_botones[1] = (new global::System.Windows.Forms.Button());
            }
            {
                // Digits 1 to 3 form the top row at y 60, in columns x 8, 48 and 88.
                lista_botones[1].Location = new global::System.Drawing.Point(8, 60);
            }
            {
                global::System.Windows.Forms.Button boton = lista_botones[1];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("1");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_botones[2] = (new global::System.Windows.Forms.Button());
            }
            {
                // Second column of the top row, 40 pixels right of "1".
                lista_botones[2].Location = new global::System.Drawing.Point(48, 60);
            }
            {
                global::System.Windows.Forms.Button boton = lista_botones[2];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("2");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_botones[3] = (new global::System.Windows.Forms.Button());
            }
            {
                // Third column; the operator column follows at x 128.
                lista_botones[3].Location = new global::System.Drawing.Point(88, 60);
            }
            {
                global::System.Windows.Forms.Button boton = lista_botones[3];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("3");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_botones[4] = (new global::System.Windows.Forms.Button());
            }
            {
                // Digits 4 to 6 form the second row at y 100.
                lista_botones[4].Location = new global::System.Drawing.Point(8, 100);
            }
            {
                global::System.Windows.Forms.Button boton = lista_botones[4];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("4");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_botones[5] = (new global::System.Windows.Forms.Button());
            }
            {
                lista_botones[5].Location = new global::System.Drawing.Point(48, 100);
            }
            {
                global::System.Windows.Forms.Button boton = lista_botones[5];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("5");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_botones[6] = (new global::System.Windows.Forms.Button());
            }
            {
                lista_botones[6].Location = new global::System.Drawing.Point(88, 100);
            }
            {
                global::System.Windows.Forms.Button boton = lista_botones[6];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("6");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_botones[7] = (new global::System.Windows.Forms.Button());
            }
            {
                // Digits 7 to 9 form the third row at y 140.
                lista_botones[7].Location = new global::System.Drawing.Point(8, 140);
            }
            {
                global::System.Windows.Forms.Button boton = lista_botones[7];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("7");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_botones[8] = (new global::System.Windows.Forms.Button());
            }
            {
                lista_botones[8].Location = new global::System.Drawing.Point(48, 140);
            }
            {
                global::System.Windows.Forms.Button boton = lista_botones[8];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("8");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_botones[9] = (new global::System.Windows.Forms.Button());
            }
            {
                // Last digit slot; after this every entry of lista_botones is non-null, which the
                // loop below needs.
                lista_botones[9].Location = new global::System.Drawing.Point(88, 140);
            }
            {
                global::System.Windows.Forms.Button boton = lista_botones[9];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("9");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                int i;
                // Gives all ten digit buttons the same 30 by 30 size and Click handler; a slot
                // still null here would throw NullReferenceException.
                for (i = 0; (i != lista_botones.Length); i++) {
                    lista_botones[(i)].Size = new global::System.Drawing.Size(30, 30);
                    global::System.Windows.Forms.Button boton = lista_botones[(i)];
                    // Each digit button appends its own caption, since the handler reads the text
                    // of whichever button raised Click.
                    boton.Click += (new global::System.EventHandler(agregar_numero_a_text_box));
                }
            }
            {
                // Slot 0 is "+", at the top of the operator column.
                lista_btns_operaciones[0] = (new global::System.Windows.Forms.Button());
            }
            {
                lista_btns_operaciones[0].Location = new global::System.Drawing.Point(128, 60);
            }
            {
                global::System.Windows.Forms.Button boton = lista_btns_operaciones[0];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                // Operator captions double as the symbols that agregar_simbolo_operacion inserts
                // into the formula.
                texto.MakeFromCil("+");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_btns_operaciones[1] = (new global::System.Windows.Forms.Button());
            }
            {
                lista_btns_operaciones[1].Location = new global::System.Drawing.Point(128, 100);
            }
            {
                global::System.Windows.Forms.Button boton = lista_btns_operaciones[1];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("-");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_btns_operaciones[2] = (new global::System.Windows.Forms.Button());
            }
            {
                lista_btns_operaciones[2].Location = new global::System.Drawing.Point(128, 140);
            }
            {
                global::System.Windows.Forms.Button boton = lista_btns_operaciones[2];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("*");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                lista_btns_operaciones[3] = (new global::System.Windows.Forms.Button());
            }
            {
                // "/" closes the operator column on the bottom row at y 180, level with "0" and
                // "=".
                lista_btns_operaciones[3].Location = new global::System.Drawing.Point(128, 180);
            }
            {
                global::System.Windows.Forms.Button boton = lista_btns_operaciones[3];
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("/");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                int i;
                // Same sizing and wiring as the digit loop, here for the four operator buttons,
                // which must all be non-null by now.
                for (i = 0; (i != lista_btns_operaciones.Length); i++) {
                    lista_btns_operaciones[(i)].Size = new global::System.Drawing.Size(30, 30);
                    global::System.Windows.Forms.Button boton = lista_btns_operaciones[(i)];
                    // All four operators share one handler, which tells them apart only by button
                    // caption.
                    boton.Click += (new global::System.EventHandler(agregar_simbolo_operacion));
                }
            }
            {
                // Equals sits between "0" at x 8 and "/" at x 128 on the bottom row.
                btn_igual.Location = new global::System.Drawing.Point(48, 180);
            }
            {
                // 70 wide, so it spans x 48 to 118, the width of the "2" and "3" columns.
                btn_igual.Size = new global::System.Drawing.Size(70, 30);
            }
            {
                // Second in tab order after the formula box.
                btn_igual.TabIndex = 1;
            }
            {
                global::System.Windows.Forms.Button boton = btn_igual;
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                texto.MakeFromCil("=");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                boton.Text = (string) (object) (cadena);
            }
            {
                global::System.Windows.Forms.Button boton =  btn_igual;
                // Clicking "=" evaluates the formula through realizar_operacion.
                boton.Click += (new global::System.EventHandler(realizar_operacion));
            }
            {
                global::System.Windows.Forms.Control.ControlCollection controles = Controls;
                // Controls become visible only after being added to the form's Controls
                // collection.
                controles.Add(((global::System.Windows.Forms.Control) ((global::System.Windows.Forms.TextBox) txt_formula)));
            }
            {
                global::System.Windows.Forms.Control.ControlCollection controles = Controls;
                controles.Add(((global::System.Windows.Forms.Control) ((global::System.Windows.Forms.Label) lbl_formula)));
            }
            {
                global::System.Windows.Forms.Control.ControlCollection controles = Controls;
                controles.Add(((global::System.Windows.Forms.Control) ((global::System.Windows.Forms.Button) btn_igual)));
            }
            {
                global::System.Windows.Forms.Control.ControlCollection controles = Controls;
                controles.Add(((global::System.Windows.Forms.Control) ((global::System.Windows.Forms.Button) btn_borrar)));
            }
            {
                int i;
                // Adds all ten digit buttons; they were created, laid out and wired above.
                for (i = 0; (i != lista_botones.Length); i++) {
                    global::System.Windows.Forms.Control.ControlCollection controles = Controls;
                    controles.Add(((global::System.Windows.Forms.Control) ((global::System.Windows.Forms.Button) lista_botones[(i)])));
                }
            }
            {
                int i;
                // Adds all four operator buttons.
                for (i = 0; (i != lista_btns_operaciones.Length); i++) {
                    global::System.Windows.Forms.Control.ControlCollection controles = Controls;
                    controles.Add(((global::System.Windows.Forms.Control) ((global::System.Windows.Forms.Button) lista_btns_operaciones[(i)])));
                }
            }
            // Restores the precondition flag saved on entry.
            global::EiffelSoftware.Runtime.ISE_RUNTIME.restore_supplier_precondition(saved_precondition); return;
        }


        /// <summary>
        /// limpiar_operacion
        /// </summary>
        /// <param name="sender">
        /// <para>sender</para>
        /// </param>
        /// <param name="args">
        /// <para>args</para>
        /// </param>
        public virtual void limpiar_operacion([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args) {
            // Handles Click for BORRAR by setting the formula box to an empty string, so a
            // following "=" shows the invalid-calculation message.
            global::System.Boolean saved_precondition = global::EiffelSoftware.Runtime.ISE_RUNTIME.save_supplier_precondition(this.GetType());
            {
                global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                // The empty String_8 is converted with ToCil below, so the box receives an empty
                // .NET string.
                texto.MakeFromCil("");
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                // Overwrites whatever partial or computed formula was in the box.
                txt_formula.Text = (string) (object) (cadena);
            }
            global::EiffelSoftware.Runtime.ISE_RUNTIME.restore_supplier_precondition(saved_precondition); return;
        }


        /// <summary>
        /// make
        /// </summary>
        public virtual void make() {
            // Entry routine: builds the controls and then runs the form as the application's main
            // window.
            global::System.Boolean saved_precondition = global::EiffelSoftware.Runtime.ISE_RUNTIME.save_supplier_precondition(this.GetType());
            // Must come first, since Application.Run shows the form and its controls and handlers
            // have to exist by then.
            initialize_components();
            // Blocks and pumps window messages until this form closes; only then does make
            // continue.
            global::System.Windows.Forms.Application.Run(((global::System.Windows.Forms.Form) this));
            // Reached after the window closes, restoring the precondition flag saved on entry.
            global::EiffelSoftware.Runtime.ISE_RUNTIME.restore_supplier_precondition(saved_precondition); return;
        }


        /// <summary>
        /// realizar_operacion
        /// </summary>
        /// <param name="sender">
        /// <para>sender</para>
        /// </param>
        /// <param name="args">
        /// <para>args</para>
        /// </param>
        public virtual void realizar_operacion([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args) {
            // Handles Click for the equals button. A non-empty formula is parsed, both arguments
            // are converted with Convert.ToInt32 and IntegerMath.GetResult's string replaces the
            // box contents. A message box explains the expected "num1 op num2" format when the box
            // is empty, whether empty beforehand or after the result is written, or when any step
            // throws. Exceptions follow a retry pattern: the catch records the exception and loops
            // back, and the second pass only shows the message.
            global::Demo.Localize.ParseUtil.Parser parser;
            // False on the first pass; the catch sets it to true so the next loop pass skips the
            // calculation and shows the message.
            global::System.Boolean reintento = false;
            global::System.Windows.Forms.DialogResult resultado_dialogo;
            global::Demo.Localize.ParseUtil.Arguments argumentos;
            global::Demo.Localize.Math.IntegerMath calculadora;
            global::System.Boolean saved_precondition = global::EiffelSoftware.Runtime.ISE_RUNTIME.save_supplier_precondition(this.GetType());
            // Runtime state is saved before the loop so the catch and the normal exit can put it
            // back.
            int saved_rescue_level = global::EiffelSoftware.Runtime.ISE_RUNTIME.rescue_level;
            global::System.Boolean saved_in_assertion = global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion;
            global::System.Boolean saved_in_precondition = global::EiffelSoftware.Runtime.ISE_RUNTIME.in_precondition;
            global::System.Exception saved_exception = global::EiffelSoftware.Runtime.ISE_RUNTIME.last_exception;
            // Runs at most twice in the shown paths: once normally and, after an exception, once
            // more to show the message and return.
            for (;;) {
                try {
                    // Calculation branch, taken only before any exception has been caught in this
                    // call.
                    if (!reintento) {
                        {
                            // An empty box skips parsing entirely and falls through to the
                            // empty-box message below.
                            global::System.Boolean hay_operacion = !txt_formula.Text.Equals(global::System.String.Empty);
                            if (hay_operacion) {
                                parser = new global::Demo.Localize.ParseUtil.Parser();
                                // Parser splits the box text into Arg1, Op and Arg2; whatever it
                                // throws is caught below and turned into the message.
                                argumentos = parser.Parse(txt_formula.Text);
                                calculadora = new global::Demo.Localize.Math.IntegerMath();
                                // Arguments are converted with Convert.ToInt32, so a value beyond
                                // the Int32 range or one that does not convert throws and ends in
                                // the catch, leaving the box unchanged.
                                txt_formula.Text = calculadora.GetResult(System.Convert.ToInt32(argumentos.Arg1), argumentos.Op, System.Convert.ToInt32(argumentos.Arg2));
                            }
                        }
                        {
                            // Checked after the calculation as well, so an empty result string
                            // also produces the message.
                            global::System.Boolean sin_operacion = txt_formula.Text.Equals(global::System.String.Empty);
                            if (sin_operacion) {
                                {
                                    global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                                    // Format hint telling the user to enter two numbers with an
                                    // operator between them.
                                    texto.MakeFromCil("Invalid calculation entered.\n\n  Enter \'num1\' \'op\' \'num2\'\n\n");
                                    global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                                    object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                                    global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                                    // The dialog's result is stored but nothing after it reads it.
                                    resultado_dialogo = global::System.Windows.Forms.MessageBox.Show((string) (object) (cadena));
                                }
                            }
                        }
                    } else {
                        {
                            // Retry branch: reached only after an exception, it repeats the same
                            // format message without touching the box.
                            global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8 texto = new global::EiffelSoftware.Library.Base.Kernel.String.Impl.String_8();
                            texto.MakeFromCil("Invalid calculation entered.\n\n  Enter \'num1\' \'op\' \'num2\'\n\n");
                            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), true);
                            object cadena = ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral)texto).ToCil();
                            global::EiffelSoftware.Runtime.ISE_RUNTIME.check_invariant((object)(texto), false);
                            resultado_dialogo = global::System.Windows.Forms.MessageBox.Show((string) (object) (cadena));
                        }
                    }
                    // Normal exit for both branches: restores the precondition flag, the runtime's
                    // last exception and the rescue level saved on entry.
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.restore_supplier_precondition(saved_precondition);
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.restore_last_exception(saved_exception);
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.rescue_level = saved_rescue_level;
                    return;
                } catch (global::System.Exception ex) {
                    // Marks entry into the rescue block for the runtime before any state is reset.
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.enter_rescue();
                    // Keeps the caught exception as the runtime's last exception until the normal
                    // exit restores the saved one.
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.last_exception = ex;
                    // Resets assertion flags that the failed code may have left set, so the retry
                    // starts from the caller's state.
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.in_precondition = saved_in_precondition;
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = saved_in_assertion;
                    // Makes the next loop pass take the message branch instead of recalculating.
                    reintento = true;
                    // Puts the rescue level back to its value on entry before retrying.
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.rescue_level = saved_rescue_level;
                }
            }
        }


        /// <summary>
        /// Overrides Refresh only to call the base version; the debugger attributes keep stepping
        /// from entering it.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public override void Refresh() {
            base.Refresh();
        }

        /// <summary>
        /// Runtime type descriptor naming Container, the type of components; each call builds a new
        /// RT_CLASS_TYPE.
        /// </summary>
        [global::System.CLSCompliant(false)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _world_calc_type_18278() {
            return new
            global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {
                type = typeof(global::System.ComponentModel.Container).TypeHandle
            }
            ;
        }

        /// <summary>
        /// Runtime type descriptor naming Button; it builds the same kind of descriptor as the next
        /// method.
        /// </summary>
        [global::System.CLSCompliant(false)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _world_calc_type_18291() {
            return new
            global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {
                type = typeof(global::System.Windows.Forms.Button).TypeHandle
            }
            ;
        }

        /// <summary>
        /// Also names Button, built the same way as the previous method.
        /// </summary>
        [global::System.CLSCompliant(false)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _world_calc_type_18295() {
            return new
            global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {
                type = typeof(global::System.Windows.Forms.Button).TypeHandle
            }
            ;
        }

        /// <summary>
        /// Generic descriptor with object[] as the base type and Button as its one generic
        /// argument, matching the Button arrays.
        /// </summary>
        [global::System.CLSCompliant(false)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _world_calc_type_18296() {
            return new
            global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {
                generics = new
                global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new
                global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {
                    type = typeof(global::System.Windows.Forms.Button).TypeHandle
                }
                }, type = typeof(object[]).TypeHandle
            }
            ;
        }

        /// <summary>
        /// Builds the same object[]-of-Button descriptor as the previous method.
        /// </summary>
        [global::System.CLSCompliant(false)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _world_calc_type_18297() {
            return new
            global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {
                generics = new
                global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new
                global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {
                    type = typeof(global::System.Windows.Forms.Button).TypeHandle
                }
                }, type = typeof(object[]).TypeHandle
            }
            ;
        }

        /// <summary>
        /// Runtime type descriptor naming TextBox, the type of txt_formula.
        /// </summary>
        [global::System.CLSCompliant(false)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _world_calc_type_18283() {
            return new
            global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {
                type = typeof(global::System.Windows.Forms.TextBox).TypeHandle
            }
            ;
        }

        /// <summary>
        /// Runtime type descriptor naming Label, the type of lbl_formula.
        /// </summary>
        [global::System.CLSCompliant(false)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _world_calc_type_18284() {
            return new
            global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {
                type = typeof(global::System.Windows.Forms.Label).TypeHandle
            }
            ;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="a_disposing">
        /// <para>a_disposing</para>
        /// </param>
        protected override void Dispose([global::System.Runtime.InteropServices.InAttribute()] global::System.Boolean a_disposing) {
            // Disposes the components container, if set, and then the form itself, using the same
            // retry pattern as realizar_operacion. The first pass disposes components and calls
            // base.Dispose. If either throws, the catch records the exception and the retry pass
            // skips the container and calls base.Dispose again.
            global::System.Boolean reintento = false;
            // Runtime state saved here is restored on the normal exit and partly reapplied in the
            // catch.
            global::System.Boolean saved_precondition = global::EiffelSoftware.Runtime.ISE_RUNTIME.save_supplier_precondition(this.GetType());
            int saved_rescue_level = global::EiffelSoftware.Runtime.ISE_RUNTIME.rescue_level;
            global::System.Boolean saved_in_assertion = global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion;
            global::System.Boolean saved_in_precondition = global::EiffelSoftware.Runtime.ISE_RUNTIME.in_precondition;
            global::System.Exception saved_exception = global::EiffelSoftware.Runtime.ISE_RUNTIME.last_exception;
            // Loops until a pass reaches the return; the retry pass differs only in skipping the
            // container.
            for (;;) {
                try {
                    if (!reintento) {
                        // The null check covers a form disposed before initialize_components
                        // created the container.
                        if (((global::System.ComponentModel.Container) components) != null) ((global::System.ComponentModel.Container) components).Dispose();
                    }
                    // Runs on both passes, with the disposing flag passed through unchanged.
                    base.Dispose(a_disposing);
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.restore_supplier_precondition(saved_precondition);
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.restore_last_exception(saved_exception);
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.rescue_level = saved_rescue_level;
                    return;
                } catch (global::System.Exception ex) {
                    // Records the failure with the runtime before flagging the retry.
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.enter_rescue();
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.last_exception = ex;
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.in_precondition = saved_in_precondition;
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = saved_in_assertion;
                    // The retry pass skips disposing the container again.
                    reintento = true;
                    global::EiffelSoftware.Runtime.ISE_RUNTIME.rescue_level = saved_rescue_level;
                }
            }
        }

        /// <summary>
        /// Each ANY feature from here on passes this, plus any arguments, to the matching static
        /// helper in EiffelSoftware.Library.Base.Kernel.Impl.Any; generator returns the name of the
        /// object's class as a String_8.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::EiffelSoftware.Library.Base.Kernel.String.String_8 generator() {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.generator(((object) (this)));
        }

        /// <summary>
        /// Returns the dynamic type as a TypeReference, cast from the helper's result.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::EiffelSoftware.Library.Base.Kernel.Dotnet.TypeReference generating_type() {
            return ((global::EiffelSoftware.Library.Base.Kernel.Dotnet.TypeReference) (object) (global::EiffelSoftware.Library.Base.Kernel.Impl.Any.generating_type(((object) (this)))));
        }

        /// <summary>
        /// Answers through the runtime helper whether this object's type conforms to other's type.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::System.Boolean conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.conforms_to(((object) (this)), other);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::System.Boolean same_type([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.same_type(((object) (this)), other);
        }

        /// <summary>
        /// Typed comparison; IsEqual below reaches it after casting its object argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::System.Boolean is_equal([global::System.Runtime.InteropServices.InAttribute()] CALCU_EIFFEL other) {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.is_equal(((object) (this)), ((object) (other)));
        }

        /// <summary>
        /// Field-by-field comparison through the runtime helper, typed to CALCU_EIFFEL.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::System.Boolean standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] CALCU_EIFFEL other) {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.standard_is_equal(((object) (this)), ((object) (other)));
        }

        /// <summary>
        /// Compares a and b through the helper; this is passed only as the calling target.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::System.Boolean equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.equal(((object) (this)), a, b);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::System.Boolean standard_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.standard_equal(((object) (this)), a, b);
        }

        /// <summary>
        /// Deep comparison through the runtime helper; IsDeepEqual casts its argument and calls
        /// this.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::System.Boolean is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] CALCU_EIFFEL other) {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.is_deep_equal(((object) (this)), ((object) (other)));
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::System.Boolean deep_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.deep_equal(((object) (this)), a, b);
        }

        /// <summary>
        /// Copy made by the runtime helper, cast back to CALCU_EIFFEL.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual CALCU_EIFFEL twin() {
            return ((root_cluster.CALCU_EIFFEL) (object) (global::EiffelSoftware.Library.Base.Kernel.Impl.Any.twin(((object) (this)))));
        }

        /// <summary>
        /// Copies other's state into this object through the helper; Copy and ____copy both end
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void copy([global::System.Runtime.InteropServices.InAttribute()] CALCU_EIFFEL other) {
            global::EiffelSoftware.Library.Base.Kernel.Impl.Any.copy(((object) (this)), ((object) (other)));
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute()] CALCU_EIFFEL other) {
            global::EiffelSoftware.Library.Base.Kernel.Impl.Any.standard_copy(((object) (this)), ((object) (other)));
        }

        /// <summary>
        /// Clone of other made through the runtime helper, returned as object.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual object clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.clone(((object) (this)), other);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.standard_clone(((object) (this)), other);
        }

        /// <summary>
        /// MemberwiseClone makes a shallow copy: the clone shares the same TextBox, Button objects,
        /// arrays and container as the original.
        /// </summary>
        public virtual CALCU_EIFFEL standard_twin() {
            return ((root_cluster.CALCU_EIFFEL) (this.MemberwiseClone()));
        }

        /// <summary>
        /// Deep copy made by the runtime helper and cast back to this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual CALCU_EIFFEL deep_twin() {
            return ((root_cluster.CALCU_EIFFEL) (object) (global::EiffelSoftware.Library.Base.Kernel.Impl.Any.deep_twin(((object) (this)))));
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.deep_clone(((object) (this)), other);
        }

        /// <summary>
        /// Deep copy of other's state into this object through the helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute()] CALCU_EIFFEL other) {
            global::EiffelSoftware.Library.Base.Kernel.Impl.Any.deep_copy(((object) (this)), ((object) (other)));
        }

        /// <summary>
        /// Passes this to the helper that corrects mismatches after retrieving a stored object.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void internal_correct_mismatch() {
            global::EiffelSoftware.Library.Base.Kernel.Impl.Any.internal_correct_mismatch(((object) (this)));
        }

        /// <summary>
        /// Standard files object from the runtime helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::EiffelSoftware.Library.Base.Kernel.StdFiles io() {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.io(((object) (this)));
        }

        /// <summary>
        /// Printable form from the helper; ToString converts it to a .NET string.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::EiffelSoftware.Library.Base.Kernel.String.String_8 @out() {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.@out(((object) (this)));
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Diagnostics.DebuggerStepThrough()]
        public virtual global::EiffelSoftware.Library.Base.Kernel.String.String_8 tagged_out() {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.tagged_out(((object) (this)));
        }

        /// <summary>
        /// Prints o through the runtime helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void print([global::System.Runtime.InteropServices.InAttribute()] object o) {
            global::EiffelSoftware.Library.Base.Kernel.Impl.Any.print(((object) (this)), o);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::EiffelSoftware.Library.Base.Support.Dotnet.OperatingEnvironment operating_environment() {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.operating_environment(((object) (this)));
        }

        /// <summary>
        /// Default creation procedure, delegated to the helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void default_create() {
            global::EiffelSoftware.Library.Base.Kernel.Impl.Any.default_create(((object) (this)));
        }

        /// <summary>
        /// Default rescue routine, delegated to the helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void default_rescue() {
            global::EiffelSoftware.Library.Base.Kernel.Impl.Any.default_rescue(((object) (this)));
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void do_nothing() {
            global::EiffelSoftware.Library.Base.Kernel.Impl.Any.do_nothing(((object) (this)));
        }

        /// <summary>
        /// Default value for this type from the helper, cast back to CALCU_EIFFEL.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual CALCU_EIFFEL @default() {
            return ((root_cluster.CALCU_EIFFEL) (object) (global::EiffelSoftware.Library.Base.Kernel.Impl.Any.@default(((object) (this)))));
        }

        /// <summary>
        /// Default pointer value from the helper, as an IntPtr.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual System.IntPtr default_pointer() {
            return global::EiffelSoftware.Library.Base.Kernel.Impl.Any.default_pointer(((object) (this)));
        }

        /// <summary>
        /// Attached form of this object from the helper, cast back to CALCU_EIFFEL.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual CALCU_EIFFEL as_attached() {
            return ((root_cluster.CALCU_EIFFEL) (object) (global::EiffelSoftware.Library.Base.Kernel.Impl.Any.as_attached(((object) (this)))));
        }

        /// <summary>
        /// .NET-style names from here down forward to the lowercase ANY features above.
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.Kernel.Dotnet.TypeReference GeneratingType() {
            return ((global::EiffelSoftware.Library.Base.Kernel.Dotnet.TypeReference) (object) (this.generating_type()));
        }

        /// <summary>
        /// Casts other to CALCU_EIFFEL, so a non-null object of another type throws
        /// InvalidCastException, while null passes through to is_equal.
        /// </summary>
        public virtual global::System.Boolean IsEqual([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return this.is_equal((CALCU_EIFFEL) (other));
        }

        public virtual global::System.Boolean StandardIsEqual([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return this.standard_is_equal((CALCU_EIFFEL) (other));
        }

        public virtual global::System.Boolean IsDeepEqual([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return this.is_deep_equal((CALCU_EIFFEL) (other));
        }

        /// <summary>
        /// Returns twin's copy typed as object.
        /// </summary>
        public virtual object Twin() {
            return ((CALCU_EIFFEL) (this.twin()));
        }

        public virtual void Copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
            this.copy((CALCU_EIFFEL) (other));
        }

        public virtual void StandardCopy([global::System.Runtime.InteropServices.InAttribute()] object other) {
            this.standard_copy((CALCU_EIFFEL) (other));
        }

        /// <summary>
        /// Returns standard_twin's shallow MemberwiseClone typed as object.
        /// </summary>
        public virtual object StandardTwin() {
            return ((CALCU_EIFFEL) (this.standard_twin()));
        }

        public virtual object DeepTwin() {
            return ((CALCU_EIFFEL) (this.deep_twin()));
        }

        public virtual void DeepCopy([global::System.Runtime.InteropServices.InAttribute()] object other) {
            this.deep_copy((CALCU_EIFFEL) (other));
        }

        public virtual object Default() {
            return ((CALCU_EIFFEL) (this.@default()));
        }

        public virtual object AsAttached() {
            return ((CALCU_EIFFEL) (this.as_attached()));
        }

        /// <summary>
        /// Fixed class name string, independent of the runtime helpers.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public virtual System.String ____class_name() {
            return "CALCU_EIFFEL";
        }

        /// <summary>
        /// Returns the _type field as it stands.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return _type;
        }

        /// <summary>
        /// Same shallow MemberwiseClone as standard_twin, typed as object.
        /// </summary>
        public System.Object ____standard_twin() {
            return (CALCU_EIFFEL) (this.MemberwiseClone());
        }

        /// <summary>
        /// Calls Copy through the Any interface, which reaches this class's Copy and then copy with
        /// a cast to CALCU_EIFFEL.
        /// </summary>
        public void ____copy(System.Object a) {
            ((global::EiffelSoftware.Library.Base.Kernel.Any) this).Copy(a);
        }

        /// <summary>
        /// Calls IsEqual through the Any interface, so the same cast rules apply.
        /// </summary>
        public System.Boolean ____is_equal(System.Object a) {
            return ((global::EiffelSoftware.Library.Base.Kernel.Any) this).IsEqual(a);
        }
        public override string ToString() {
            return ((global::EiffelSoftware.Library.Base.Kernel.String.ReadableStringGeneral) ((global::EiffelSoftware.Library.Base.Kernel.Any) this).@out ()).ToCil(); 
        }

        /// <summary>
        /// INVARIANT
        /// </summary>
        public virtual void _invariant() {
            // Instance form that passes this to the static invariant routine below.
            _invariant(this);
        }

        /// <summary>
        /// INVARIANT
        /// </summary>
        public static void _invariant(CALCU_EIFFEL Current) {
            // Calls the base ANY invariant only when is_invariant_checked_for returns false for
            // this type's handle; the class adds no invariant clause of its own.
            if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(CALCU_EIFFEL).TypeHandle))            global::EiffelSoftware.Library.Base.Kernel.Impl.Any._invariant(((object) (Current)));
        }
    }
}
