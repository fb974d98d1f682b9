/*
 * Drives each DevExpress-based data-entry editor on a shown form and checks a shared contract.
 * SetData and GetData convert between the stored value and what the control shows. DataChanged
 * carries Code when the value comes through SetData and Unknown when a property such as Text or
 * Checked changes it. Modus switches the editors between ReadOnly, Edit and Add behaviour. OnForm
 * and Focus are shared helpers that the lookup, grid and tree tests also call, and Record attaches
 * a listener whose list the assertions read from the end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using TelneLio.BaseWinControls;
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.BaseWinControls.DExpress;
using Xunit;

namespace TelneLio.Tests.BaseWinControlsDExpress
{
    /// <summary>
    /// The data-entry editors of 004 on a shown form (Xvfb): data in and out, DataChanged with its
    /// source, the three modus roles and the focus colour.
    /// </summary>
    [Collection("WinForms")]
    public class DataEntryEditorTests
    {
        /// <summary>
        /// Adds the control to a new form, then shows and activates the form and pumps the message
        /// queue once so handles exist before the test body runs. Disposing the form at the end of
        /// the using block also disposes the control.
        /// </summary>
        internal static void OnForm(Control control, Action<Form> test)
        {
            using (Form form = new Form { Width = 400, Height = 300, ShowInTaskbar = false })
            {
                form.Controls.Add(control);
                form.Show();
                form.Activate();
                Application.DoEvents();
                test(form);
            }
        }

        /// <summary>
        /// A focus change and the events it raises arrive as queued messages, so the queue is
        /// pumped a fixed five times after Focus instead of waiting on a condition.
        /// </summary>
        internal static void Focus(Control control)
        {
            control.Focus();
            for (int i = 0; i < 5; i++)
                Application.DoEvents();
        }

        /// <summary>
        /// The list grows by one source per DataChanged event; tests read its last entry, so events
        /// raised during setup do not affect them.
        /// </summary>
        private static List<DataChangedEventArgs.SourceType> Record(IDataBindable control)
        {
            var sources = new List<DataChangedEventArgs.SourceType>();
            control.DataChanged += (s, e) => sources.Add(e.Source);
            return sources;
        }

        [Fact]
        public void TextEditReturnsItsDataReportsTheSourceFollowsModusAndShowsFocusColour()
        {
            var edit = new BaseDxTextEdit();
            var other = new BaseDxTextEdit { Top = 40 };
            OnForm(edit, form =>
            {
                form.Controls.Add(other);
                var sources = Record(edit);

                // SetData stores 42 as the text "42", and GetData parses it back for the requested
                // type.
                edit.SetData(42);
                Assert.Equal("42", edit.Text);
                Assert.Equal(42, edit.GetData(typeof(int)));
                Assert.Equal(DataChangedEventArgs.SourceType.Code, sources[sources.Count - 1]);

                edit.Text = "abc";
                Assert.Equal(DataChangedEventArgs.SourceType.Unknown, sources[sources.Count - 1]);
                // Text that does not parse as int comes back as whatever Null.SetNull(typeof(int),
                // false) yields, not as an exception.
                Assert.Equal(TelneLio.Sdk.Null.SetNull(typeof(int), false), edit.GetData(typeof(int)));

                // ReadOnly modus locks the editor, takes it out of the tab order and paints the
                // shared read-only background.
                edit.Modus = BaseControlModus.ReadOnly;
                Assert.True(edit.ReadOnly);
                Assert.False(edit.TabStop);
                Assert.Equal(BaseControlSettings.ReadOnlyBackColor, edit.BackColor);

                // Edit: locked only while editable-if-empty holds a value.
                edit.IsEditableIfNullOnly = true;
                edit.Modus = BaseControlModus.Edit;
                Assert.True(edit.ReadOnly);
                // Modus is assigned again after clearing so that the editable-if-empty rule is
                // applied to the now empty value.
                edit.SetData(null);
                edit.Modus = BaseControlModus.Edit;
                Assert.False(edit.ReadOnly);

                edit.Modus = BaseControlModus.Add;
                Assert.False(edit.ReadOnly);
                Assert.True(edit.TabStop);

                // Focus goes to the other editor first so that moving into this one is a real
                // focus change.
                Focus(other);
                Focus(edit);
                Assert.Equal(BaseControlSettings.FocusedBackColor, edit.FocusedBackColor);
            });
        }

        [Fact]
        public void NumericTextEditReadsItsNumbersAndRejectsText()
        {
            var edit = new BaseDxNumericTextEdit { DecimalCount = 2 };
            OnForm(edit, form =>
            {
                edit.IntValue = 12;
                Assert.Equal(12, edit.GetData(typeof(int)));
                // Non-numeric text is rejected and the previous text 12 stays.
                edit.Text = "abc";
                Assert.Equal("12", edit.Text);
                // An IntValue of -1 leaves the editor empty, and GetData for int? then returns
                // null.
                edit.IntValue = -1;
                Assert.Equal("", edit.Text);
                Assert.Null(edit.GetData(typeof(int?)));
                edit.DecimalValue = 2.5m;
                Assert.Equal(2.5m, edit.GetData(typeof(decimal)));
            });
        }

        [Fact]
        public void MemoTokenRichTextAndLabelHoldTheirText()
        {
            var memo = new BaseDxMemoEdit { Height = 60 };
            var token = new BaseDxTokenEdit { Top = 70 };
            var rich = new BaseDxRichTextEdit { Top = 100 };
            var label = new BaseDxLabelControl { Top = 210 };
            OnForm(memo, form =>
            {
                form.Controls.AddRange(new Control[] { token, rich, label });
                var sources = Record(memo);
                // A bare \n comes back as Environment.NewLine, and \r\n gives the same string, so
                // either line ending reads back alike.
                memo.SetData("one\ntwo");
                Assert.Equal("one" + Environment.NewLine + "two", memo.GetData(typeof(string)));
                Assert.Equal(DataChangedEventArgs.SourceType.Code, sources[sources.Count - 1]);
                memo.SetData("one\r\ntwo");
                Assert.Equal("one" + Environment.NewLine + "two", memo.GetData(typeof(string)));
                memo.Modus = BaseControlModus.ReadOnly;
                Assert.True(memo.ReadOnly);

                // The token editor returns the comma-separated text it was given unchanged.
                token.SetData("red,green");
                Assert.Equal("red,green", token.GetData(typeof(string)));

                rich.SetData("plain words");
                Assert.Equal("plain words", rich.GetData(typeof(string)));
                var copy = new BaseDxRichTextEdit { Top = 150 };
                form.Controls.Add(copy);
                // GetData(byte[]) returns the rich text as bytes; loading them into a second
                // editor checks that the bytes carry the words and are not just the plain string.
                copy.SetData((byte[])rich.GetData(typeof(byte[])));
                Assert.Equal("plain words", copy.Text.TrimEnd()); // Mono's RTF reader ends the document with a paragraph mark
                rich.Modus = BaseControlModus.ReadOnly;
                Assert.True(rich.ReadOnly);

                // The expected text is formatted with the same pattern under the current culture
                // instead of being written out as 2.50.
                label.FormatProperties.FormatString = "0.00";
                label.SetData(2.5m);
                Assert.Equal(2.5m.ToString("0.00"), label.Text);
                // A null value clears the label instead of formatting anything.
                label.SetData(null);
                Assert.Equal("", label.Text);
            });
        }

        [Fact]
        public void DateAndTimeEditsReturnTheirDateAndLockInReadOnlyModus()
        {
            var date = new BaseDxDateEdit();
            var time = new BaseDxTimeEdit { Top = 40 };
            OnForm(date, form =>
            {
                form.Controls.Add(time);
                var sources = Record(date);
                // The date has no time part, so the date editor must return it exactly; the time
                // editor later gets hours and minutes.
                var day = new DateTime(2024, 5, 17);

                date.SetData(day);
                Assert.Equal(day, date.GetData(typeof(DateTime)));
                Assert.Equal(DataChangedEventArgs.SourceType.Code, sources[sources.Count - 1]);
                date.Modus = BaseControlModus.ReadOnly;
                Assert.False(date.TabStop);
                Assert.Equal(BaseControlSettings.ReadOnlyBackColor, date.BackColor);

                var at = new DateTime(2024, 5, 17, 13, 45, 0);
                time.SetData(at);
                Assert.Equal(at, time.GetData(typeof(DateTime)));
                // Null.NullDateTime is the SDK's null date; the time editor shows it as empty
                // text.
                time.SetData(TelneLio.Sdk.Null.NullDateTime);
                Assert.Equal("", time.Text);
            });
        }

        [Fact]
        public void CheckBoxReturnsItsStateAndIsDisabledWhenReadOnly()
        {
            var check = new BaseDxCheckBox();
            var radio = new BaseDxRadioButton { Top = 40 };
            OnForm(check, form =>
            {
                form.Controls.Add(radio);
                var sources = Record(check);
                check.SetData(true);
                Assert.Equal(true, check.GetData(typeof(bool)));
                Assert.Equal(DataChangedEventArgs.SourceType.Code, sources[sources.Count - 1]);
                // Setting Checked directly is a property change, so it is reported as Unknown.
                check.Checked = false;
                Assert.Equal(DataChangedEventArgs.SourceType.Unknown, sources[sources.Count - 1]);
                // Unlike the text editors, the check box is locked by disabling it, and Add modus
                // enables it again.
                check.Modus = BaseControlModus.ReadOnly;
                Assert.False(check.Enabled);
                check.Modus = BaseControlModus.Add;
                Assert.True(check.Enabled);

                // A value stored as int or text comes back checked; null is the null state.
                check.SetData(1);
                Assert.Equal(1, check.GetData(typeof(int)));
                radio.SetData("True");
                Assert.True(radio.Checked);
                check.SetData(null);
                radio.SetData(null);
                Assert.True(check.IsNull && radio.IsNull);
            });
        }

        [Fact]
        public void ComboBoxesSelectByValueAndShowTheDisplayMember()
        {
            // With IsHasFirstItem off, the list holds just the two articles; names keeps the
            // default and gets a blank first entry.
            var combo = new BaseDxComboBox { ValueMember = "ItemId", DisplayMember = "Name", IsHasFirstItem = false };
            var days = new BaseDxCheckedEnumComboBox<DayOfWeek> { Top = 40 };
            var names = new BaseDxComboBox { Top = 70, ValueMember = "ItemId", DisplayMember = "Name" };
            var weekday = new BaseDxEnumComboBox<DayOfWeek> { Top = 100 };
            OnForm(combo, form =>
            {
                form.Controls.AddRange(new Control[] { days, names, weekday });
                var sources = Record(combo);
                combo.DataSource = new object[] { new Article(1, "A1", "One"), new Article(2, "B2", "Two") };

                // SetData finds the item whose ValueMember (ItemId) equals 2, and the text shown
                // comes from DisplayMember (Name).
                combo.SetData(2);
                Assert.Equal("Two", ((Article)combo.SelectedItem).Name);
                Assert.Equal("Two", combo.Text);
                Assert.Equal(2, combo.GetData(typeof(int)));
                Assert.Equal(DataChangedEventArgs.SourceType.Code, sources[sources.Count - 1]);
                // The same selection is returned for int and for int?.
                Assert.Equal(2, combo.GetData(typeof(int?)));
                // SelectedEnumValue is set as a property, and GetData returns it for the nullable
                // enum type.
                weekday.SelectedEnumValue = DayOfWeek.Monday;
                Assert.Equal(DayOfWeek.Monday, weekday.GetData(typeof(DayOfWeek?)));

                combo.Modus = BaseControlModus.ReadOnly;
                Assert.False(combo.TabStop);

                // The checked combo gets its items first; SetData then checks Monday and Friday,
                // and GetData returns them as an array of the enum.
                days.DataSource = new object[] { DayOfWeek.Monday, DayOfWeek.Tuesday, DayOfWeek.Friday };
                days.SetData(new[] { DayOfWeek.Monday, DayOfWeek.Friday });
                Assert.Equal(new[] { DayOfWeek.Monday, DayOfWeek.Friday }, (DayOfWeek[])days.GetData(typeof(DayOfWeek[])));

                // A blank entry takes a new first-item text; text items get none, so turning it
                // off keeps them all.
                names.DataSource = new[] { new Article(1, "A1", "One") };
                names.FirstItemText = "(none)";
                Assert.Equal("(none)", names.Properties.Items[0].ToString());
                names.DataSource = new[] { "red", "green" };
                names.IsHasFirstItem = false;
                Assert.Equal(2, names.Properties.Items.Count);
            });
        }

        [Fact]
        public void ImageComboBoxTurnsItsFirstItemOnAfterTheDataSource()
        {
            // FirstItemText is set while IsHasFirstItem is off, so no blank entry exists yet. Once
            // it is switched on after the data source, the two articles plus that entry make three
            // items, with the text at index 0.
            var combo = new BaseDxImageComboBox { ValueMember = "ItemId", DisplayMember = "Name", FirstItemText = "(none)", IsHasFirstItem = false };
            OnForm(combo, form =>
            {
                combo.DataSource = new object[] { new Article(1, "A1", "One"), new Article(2, "B2", "Two") };
                combo.IsHasFirstItem = true;
                Assert.Equal(3, combo.Properties.Items.Count);
                Assert.Equal("(none)", ((DevExpress.XtraEditors.Controls.ImageComboBoxItem)combo.Properties.Items[0]).Description);
                // SelectedValue takes an ItemId, and SelectedItemId reads the same id back.
                combo.SelectedValue = 2;
                Assert.Equal(2, combo.SelectedItemId);
            });
        }

        [Fact]
        public void PictureEditRoundTripsPngBytes()
        {
            var picture = new BaseDxPictureEdit();
            OnForm(picture, form =>
            {
                var sources = Record(picture);
                byte[] png;
                // A 3 by 2 PNG is built in memory, and only its size is compared after the round
                // trip.
                using (var bitmap = new Bitmap(3, 2))
                using (var stream = new MemoryStream())
                {
                    bitmap.Save(stream, ImageFormat.Png);
                    png = stream.ToArray();
                }

                picture.SetData(png);
                Assert.Equal(DataChangedEventArgs.SourceType.Code, sources[sources.Count - 1]);
                // GDI+ needs the source stream to stay open while the image is in use, so the
                // stream is not disposed before the assertion.
                using (var back = Image.FromStream(new MemoryStream((byte[])picture.GetData(typeof(byte[])))))
                    Assert.Equal(new Size(3, 2), back.Size);
            });
        }
    }
}
