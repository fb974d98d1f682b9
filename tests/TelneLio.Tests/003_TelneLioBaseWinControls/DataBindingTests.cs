/*
 * Exercises data binding on the base WinForms controls. A provider fills the bound controls of a
 * panel from an object and writes user edits back into it. A check box hands its state to a
 * nullable boolean. Pressing Delete in an empty list box leaves no selection. Controls run on a
 * shown form through BaseTextBoxTests.OnForm, so handle- and focus-dependent code behaves as it
 * does in an application.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TelneLio.BaseWinControls;
using TelneLio.BaseWinControls.DataBinding;
using Xunit;

namespace TelneLio.Tests.BaseWinControls
{
    [Collection("WinForms")]
    public class DataBindingTests
    {
        public class Person
        {
            public string Name { get; set; }
            public int Age { get; set; }
        }

        [Fact]
        public void ProviderMovesValuesBetweenTheBoundObjectAndTheControlsOfAPanel()
        {
            var provider = new DataBindingProvider();
            var panel = new BasePanel { Width = 300, Height = 200 };
            var name = new BaseTextBox();
            var age = new BaseNumericTextBox { Top = 30 };
            var unbound = new BaseTextBox { Top = 60 };
            // Only controls given a PropertyName take part; the third text box has none, which is
            // why GetPropertyList holds just Name and Age.
            name.BindingProperties.PropertyName = "Name";
            age.BindingProperties.PropertyName = "Age";
            panel.Controls.Add(name);
            panel.Controls.Add(age);
            panel.Controls.Add(unbound);
            // The provider is attached to the panel rather than to each control; the asserts below
            // show that the named children of the panel receive the values.
            panel.BindingProperties.DataProvider = provider;

            BaseTextBoxTests.OnForm(panel, form =>
            {
                var person = new Person { Name = "Ann", Age = 41 };
                var sources = new List<DataChangedEventArgs.SourceType>();
                // The handler is subscribed before DataSource is set, so the first recorded entry
                // is the Code push from the provider.
                name.DataChanged += (s, e) => sources.Add(e.Source);

                provider.DataSource = person;
                Assert.Equal("Ann", name.Text);
                Assert.Equal("41", age.Text);
                Assert.Equal(new[] { DataChangedEventArgs.SourceType.Code }, sources.ToArray());
                Assert.Equal(new[] { "Name", "Age" }, provider.GetPropertyList());

                // Appending to the shown text is a user-style edit: it reaches the object (Ann to
                // Anna, 41 to 410) and is reported as Unknown.
                name.AppendText("a");
                age.AppendText("0");
                Assert.Equal("Anna", person.Name);
                Assert.Equal(410, person.Age);
                Assert.Equal(DataChangedEventArgs.SourceType.Unknown, sources[sources.Count - 1]);

                // Once the panel is unregistered, edits no longer reach the object, so person.Name
                // stays Anna.
                provider.UnregisterControl(panel);
                name.Text = "Bob";
                Assert.Equal("Anna", person.Name);
            });
        }

        [Fact]
        public void CheckBoxGivesItsStateToANullableBoolean()
        {
            var box = new BaseCheckBox { Checked = true };
            Assert.Equal(true, box.GetData(typeof(bool?)));
        }

        private class ListBoxProbe : BaseListBox
        {
            public void PressDelete() { OnKeyDown(new KeyEventArgs(Keys.Delete)); }
        }

        [Fact]
        public void DeleteInAnEmptyListBoxLeavesItWithoutSelection()
        {
            var list = new ListBoxProbe();
            BaseTextBoxTests.OnForm(list, form =>
            {
                list.PressDelete();
                Assert.Equal(-1, list.SelectedIndex);
            });
        }
    }
}
