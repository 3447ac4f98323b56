/*
 * Tests the input controls one at a time. UTextBox compares its Text with the Default it was given
 * to set IsChanged, IsBlank and its background colour. CSTextBox checks its own Text in
 * ValidateControl against a mask, a number range, a minimum length or a list of characters.
 * UDataGridView is driven through a real cell edit and a data-bound load inside a shown Form. Each
 * test builds its own control, so no state is shared between them.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Bradanor.Form;
using WirelessPlugIn.WLS;
using Xunit;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// The pages' text boxes as their designers set them up: a default, the change highlight and the
    /// blank flag (UTextBox), and input checks (CSTextBox).
    /// </summary>
    public class InputControlTests
    {
        [Fact]
        public void UTextBoxMarksTextOtherThanItsDefaultAsChanged()
        {
            // DefaultColor is set so the test can check the colour the box returns to once its
            // text matches the default again.
            var box = new UTextBox { DefaultColor = Color.White };
            // Assigning Default also fills Text, which is why the box starts neither changed nor
            // blank.
            box.Default = "300";
            Assert.Equal("300", box.Text);
            Assert.False(box.IsChanged);
            Assert.False(box.IsBlank);

            box.Text = "600";
            Assert.True(box.IsChanged);
            // Any text that differs from the default turns the background to this highlight, and
            // going back to "300" restores DefaultColor.
            Assert.Equal(Color.Aqua, box.BackColor);

            box.Text = "300";
            Assert.False(box.IsChanged);
            Assert.Equal(Color.White, box.BackColor);
        }

        [Fact]
        public void UTextBoxWithAnEmptyDefaultIsBlankUntilTextIsEntered()
        {
            var box = new UTextBox();
            // An empty default counts as blank. Typing "10" clears the blank flag and also marks
            // the box changed, because "10" differs from "".
            box.Default = "";
            Assert.True(box.IsBlank);

            box.Text = "10";
            Assert.False(box.IsBlank);
            Assert.True(box.IsChanged);
        }

        [Fact]
        public void CSTextBoxWithTheIpMaskAcceptsOnlyAnAddress()
        {
            var box = new CSTextBox { Masked = Mask.IpAddress, Descripton = "Host Address" };
            box.Text = "192.168.10.254";
            Assert.True(box.ValidateControl());

            // The last octet, 256, is past 255, so the mask rejects the address and the error text
            // names the box by its Descripton.
            box.Text = "192.168.10.256";
            Assert.False(box.ValidateControl());
            Assert.Contains("Host Address", box.GetErrorString());
        }

        [Fact]
        public void CSTextBoxWithTheDigitMaskKeepsTheNumberInItsRange()
        {
            // LocalUserAdd's idle timeout: 0 to 900 seconds.
            var box = new CSTextBox { Masked = Mask.Digit, NumberMin = 0, NumberMax = 900 };
            box.Text = "900";
            Assert.True(box.ValidateControl());

            // 901 is one past NumberMax. After that, "9a" is refused because the digit mask does
            // not accept a letter.
            box.Text = "901";
            Assert.False(box.ValidateControl());

            box.Text = "9a";
            Assert.False(box.ValidateControl());
        }

        [Fact]
        public void CSTextBoxRejectsAnInvalidCharacterAndTooShortText()
        {
            // "pass?word" has nine characters but fails on the '?' from InvalidChars. "short" has
            // five characters, below MinLength 8. "password" has exactly eight characters and none
            // of the listed ones.
            var box = new CSTextBox { MinLength = 8, InvalidChars = "\"?" };
            box.Text = "pass?word";
            Assert.False(box.ValidateControl());

            box.Text = "short";
            Assert.False(box.ValidateControl());

            box.Text = "password";
            Assert.True(box.ValidateControl());
        }

        [Fact]
        public void UDataGridViewTakesARadiusSecretThatIsNoAddress()
        {
            // Networks' secret column, as its designer names it.
            var grid = new UDataGridView();
            grid.Columns.Add("wsNetworkRadiusServerSecret", "RADIUS Secret");
            grid.Rows.Add("");
            using (var form = new Form())
            {
                form.Controls.Add(grid);
                // Showing the form gives the grid a handle, so the edit below runs as it would in
                // a live window.
                form.Show();
                grid.CurrentCell = grid[0, 0];
                grid.BeginEdit(false);
                grid.EditingControl.Text = "s3cret";
                // EndEdit returning true and the cell holding the text show that the typed value
                // was accepted as it was entered.
                Assert.True(grid.EndEdit());
                Assert.Equal("s3cret", grid[0, 0].Value);
            }
        }

        [Fact]
        public void UDataGridViewLeavesLoadedDefaultsUnmarkedBesideTheNewRowLine()
        {
            var defaults = new DataTable();
            defaults.Columns.Add("agentLogHostTablePort");
            defaults.Rows.Add("514");
            var grid = new UDataGridView { DefaultColor = Color.White };
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "agentLogHostTablePort", DataPropertyName = "agentLogHostTablePort" });
            using (var form = new Form())
            {
                form.Controls.Add(grid);
                // Default is set after the column is bound by DataPropertyName and before Show, so
                // the loaded row is in place when the grid first appears next to its empty new-row
                // line.
                grid.Default = defaults;
                form.Show();
                Assert.Equal("514", grid[0, 0].FormattedValue);
                Assert.NotEqual(Color.Aqua, grid[0, 0].Style.BackColor);
            }
        }
    }
}
