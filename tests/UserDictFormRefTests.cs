/*
 * Runs the dictionary form through a real modal dialog, fills in and submits its controls, and
 * checks the resulting properties.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class UserDictFormRefTests
{
	[Fact]
	public unsafe void PressingHiztegianSartuHandsBackTheWord()
	{
		var native = new UserDictionaryForm();
		using (var form = new UserDictFormRef(&native))
		{
			// ShowDialog blocks until the form is hidden or closed, so the controls are filled and
			// the button is clicked from this Shown handler.
			form.Shown += delegate
			{
				form.Controls.OfType<TextBox>().Single().Text = "Bilbo";
				form.Controls.OfType<ComboBox>().Single().SelectedItem = "Izen berezia";
				form.Controls.OfType<CheckBox>().Single(c => c.Text == "Leku izena").Checked = true;
				form.Controls.OfType<Button>().Single().PerformClick();
			};
			form.ShowDialog();
			Assert.False(form.Visible);
			Assert.True(form.HiztegianSartuClicked);
			Assert.Equal("Bilbo", form.Lema);
			Assert.Equal("Izen berezia", form.Kategoria);
			// Check boxes the handler never ticked must stay false.
			Assert.False(form.RGogorra);
			Assert.False(form.AItsatsia);
			Assert.True(form.LekuIzena);
		}
	}
}
