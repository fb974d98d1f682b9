/*
 * Tests BaseTextBox and BaseNumericTextBox on a real form. OnForm adds the control, shows the
 * form, handles pending messages and runs the test, then disposes the form, and the control with
 * it. The numeric tests set the thread culture and put it back in finally, as the decimal
 * separator depends on it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using TelneLio.BaseWinControls;
using TelneLio.BaseWinControls.DataBinding;
using Xunit;

namespace TelneLio.Tests.BaseWinControls
{
    /// <summary>
    /// The text entry controls of 003 on a shown form (Xvfb).
    /// </summary>
    [Collection("WinForms")]
    public class BaseTextBoxTests
    {
        internal static void OnForm(Control control, Action<Form> test)
        {
            using (Form form = new Form { Width = 400, Height = 300, ShowInTaskbar = false })
            {
                form.Controls.Add(control);
                form.Show();
                // DoEvents handles the messages queued by Show before the test reads or changes
                // the control.
                Application.DoEvents();
                test(form);
            }
        }

        /// <summary>
        /// Exposes the protected OnKeyDown: a key counts as accepted when the handler leaves
        /// SuppressKeyPress unset.
        /// </summary>
        private class NumericProbe : BaseNumericTextBox
        {
            public bool IsKeyAccepted(Keys key)
            {
                KeyEventArgs e = new KeyEventArgs(key);
                OnKeyDown(e);
                return !e.SuppressKeyPress;
            }
        }

        [Fact]
        public void TextBoxFollowsModusAndReportsTheSourceOfEachChange()
        {
            var box = new BaseTextBox();
            OnForm(box, form =>
            {
                var valueSources = new List<ValueChangedSource>();
                var dataSources = new List<DataChangedEventArgs.SourceType>();
                box.ValueChanged += (s, e) => valueSources.Add(e.Source);
                box.DataChanged += (s, e) => dataSources.Add(e.Source);

                // ReadOnly mode locks the box, takes it out of the tab order and uses the
                // read-only back colour from BaseControlSettings.
                box.Modus = BaseControlModus.ReadOnly;
                Assert.True(box.ReadOnly);
                Assert.False(box.TabStop);
                Assert.Equal(BaseControlSettings.ReadOnlyBackColor, box.BackColor);

                box.Modus = BaseControlModus.Add;
                Assert.False(box.ReadOnly);
                Assert.True(box.TabStop);

                // Edit: locked when not editable, or editable-if-empty while it holds a value.
                box.IsEditable = false;
                // Modus is assigned again after each change, and the lock is checked after each
                // assignment.
                box.Modus = BaseControlModus.Edit;
                Assert.True(box.ReadOnly);
                box.IsEditable = true;
                box.IsEditableIfNullOnly = true;
                box.SetData("Ann");
                box.Modus = BaseControlModus.Edit;
                Assert.True(box.ReadOnly);
                box.SetData(null);
                box.Modus = BaseControlModus.Edit;
                Assert.False(box.ReadOnly);

                // SetData: value and data both from code; Text: value from code, data unknown;
                // a change made in the box itself: both unknown.
                valueSources.Clear();
                dataSources.Clear();
                box.SetData(12);
                box.Text = "13";
                box.AppendText("4");
                Assert.Equal(new[] { ValueChangedSource.Code, ValueChangedSource.Code, ValueChangedSource.Unknown }, valueSources.ToArray());
                Assert.Equal(new[] { DataChangedEventArgs.SourceType.Code, DataChangedEventArgs.SourceType.Unknown, DataChangedEventArgs.SourceType.Unknown }, dataSources.ToArray());
                // SetData(12) shows "12", Text gives "13", and AppendText("4") makes "134", which
                // GetData returns as the int 134.
                Assert.Equal(134, box.GetData(typeof(int)));
            });
        }

        [Fact]
        public void NumericTextBoxAcceptsNumbersOnlyWithinItsMask()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The invariant culture makes '.' the decimal separator, the same as in the mask.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // The mask "00.0" allows up to two digits before the separator and one after it.
                var box = new NumericProbe { InputMask = "00.0" };
                OnForm(box, form =>
                {
                    box.Text = "abc";
                    // Text that is not a number is refused and leaves the box empty. Likewise,
                    // appending "x" below leaves "12" unchanged.
                    Assert.Equal("", box.Text);
                    box.Text = "12";
                    box.AppendText("x");
                    Assert.Equal("12", box.Text);
                    Assert.Equal(12, box.IntValue);

                    Assert.False(box.IsKeyAccepted(Keys.A));
                    // With the caret after "12", another digit would be a third one before the
                    // separator.
                    box.SelectionStart = box.Text.Length;
                    Assert.False(box.IsKeyAccepted(Keys.D3));      // a third digit before the separator
                    // The separator and Backspace are still accepted at that position.
                    Assert.True(box.IsKeyAccepted(Keys.OemPeriod));
                    Assert.True(box.IsKeyAccepted(Keys.Back));

                    box.Text = "12.5";
                    Assert.Equal(12.5m, box.DecimalValue);
                    Assert.Equal(12.5m, box.GetData(typeof(decimal?)));
                    // Clearing the data gives a null NullableDecimalValue, not 0.
                    box.SetData(null);
                    Assert.Null(box.NullableDecimalValue);
                });
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void NumericTextBoxKeepsAPeriodTypedWhereTheCultureSeparatorIsAComma()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // In de-DE the decimal separator is a comma.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var box = new BaseNumericTextBox { InputMask = "00.0" };
                OnForm(box, form =>
                {
                    box.Text = "12";
                    box.SelectionStart = 2;
                    box.AppendText(".");
                    // The period is kept as a separator but shown in the culture's form: "12"
                    // becomes "12,".
                    Assert.Equal("12,", box.Text);
                    box.AppendText("5");
                    // "12,5" is read under de-DE as 12.5.
                    Assert.Equal(12.5m, box.DecimalValue);
                });
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
