/*
 * Shows a Windows Forms dialog where the user enters a lemma, picks a category from a fixed list
 * and sets three flags. The add button's handler records the press and closes the form. The caller
 * then reads HiztegianSartuClicked to tell that close apart from any other, and reads the entered
 * values through the read-only properties. marshal_context keeps a list of objects and disposes
 * the disposable ones when it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

public class UserDictFormRef : System.Windows.Forms.Form
{
	private unsafe UserDictionaryForm* form_class;

	/// <summary>
	/// This stays false unless the add button's Click handler runs, so closing by any other means
	/// leaves it false.
	/// </summary>
	private bool hiztegian_sartu_clicked;

	private System.ComponentModel.ComponentResourceManager resources;

	private System.ComponentModel.Container components;

	private System.Windows.Forms.Button button_hiztegian_sartu;

	private System.Windows.Forms.Label label1;

	private System.Windows.Forms.Label label2;

	private System.Windows.Forms.TextBox text_lema;

	private System.Windows.Forms.ComboBox combo_kategoria;

	private System.Windows.Forms.Label label3;

	private System.Windows.Forms.CheckBox check_r_gogorra;

	private System.Windows.Forms.CheckBox check_a_itsatsia;

	private System.Windows.Forms.CheckBox check_leku_izena;

	private System.Windows.Forms.RichTextBox text_azalpena;

	private System.Windows.Forms.PictureBox pictureBox1;

	private System.Windows.Forms.PictureBox pictureBox2;

	/// <summary>
	/// The pointer is stored before InitializeComponent builds the controls, and it is not checked
	/// for null.
	/// </summary>
	public unsafe UserDictFormRef(UserDictionaryForm* form_class)
	{
		this.form_class = form_class;
		InitializeComponent();
	}

	public bool HiztegianSartuClicked => hiztegian_sartu_clicked;

	/// <summary>
	/// This is an empty string if nothing was typed.
	/// </summary>
	public string Lema => text_lema.Text;

	/// <summary>
	/// With DropDownList style, this is one of the five listed categories, or empty if none was
	/// selected.
	/// </summary>
	public string Kategoria => combo_kategoria.Text;

	public bool RGogorra => check_r_gogorra.Checked;

	public bool AItsatsia => check_a_itsatsia.Checked;

	public bool LekuIzena => check_leku_izena.Checked;

	/// <summary>
	/// Builds each control at a fixed pixel position inside a 325x222 client area. It loads both
	/// picture images from the form's resources by key and wires the button's Click handler before
	/// adding all controls.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		resources = new System.ComponentModel.ComponentResourceManager(typeof(UserDictFormRef));
		label1 = new System.Windows.Forms.Label { Text = "Lema:", Location = new System.Drawing.Point(12, 15), AutoSize = true };
		text_lema = new System.Windows.Forms.TextBox { Location = new System.Drawing.Point(90, 12), Width = 180 };
		label2 = new System.Windows.Forms.Label { Text = "Kategoria:", Location = new System.Drawing.Point(12, 45), AutoSize = true };
		combo_kategoria = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(90, 42), Width = 180 };
		combo_kategoria.Items.AddRange(new object[] { "Izena", "Izenondoa", "Aditza", "Adberbioa", "Izen berezia" });
		label3 = new System.Windows.Forms.Label { Text = "Aukerak:", Location = new System.Drawing.Point(12, 80), AutoSize = true };
		check_r_gogorra = new System.Windows.Forms.CheckBox { Text = "R gogorra", Location = new System.Drawing.Point(20, 100), AutoSize = true };
		check_a_itsatsia = new System.Windows.Forms.CheckBox { Text = "A itsatsia", Location = new System.Drawing.Point(20, 125), AutoSize = true };
		check_leku_izena = new System.Windows.Forms.CheckBox { Text = "Leku izena", Location = new System.Drawing.Point(20, 150), AutoSize = true };
		text_azalpena = new System.Windows.Forms.RichTextBox { ReadOnly = true, Location = new System.Drawing.Point(130, 80), Size = new System.Drawing.Size(180, 95), Text = "R gogorra: azken r-a bikoizten da (hur, hurra). A itsatsia: azken a-a hitzarena da (alaba). Leku izena: toki baten izena da (Bilbo)." };
		pictureBox1 = new System.Windows.Forms.PictureBox { Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image"), Location = new System.Drawing.Point(280, 12), Size = new System.Drawing.Size(30, 30) };
		pictureBox2 = new System.Windows.Forms.PictureBox { Image = (System.Drawing.Image)resources.GetObject("pictureBox2.Image"), Location = new System.Drawing.Point(280, 42), Size = new System.Drawing.Size(30, 30) };
		button_hiztegian_sartu = new System.Windows.Forms.Button { Text = "Hiztegian sartu", Location = new System.Drawing.Point(190, 185), Size = new System.Drawing.Size(120, 25) };
		button_hiztegian_sartu.Click += button_hiztegian_sartu_Click;
		Text = "Hiztegiari hitza gehitu";
		ClientSize = new System.Drawing.Size(325, 222);
		Controls.AddRange(new System.Windows.Forms.Control[] { label1, text_lema, label2, combo_kategoria, label3, check_r_gogorra, check_a_itsatsia, check_leku_izena, text_azalpena, pictureBox1, pictureBox2, button_hiztegian_sartu });
	}

	/// <summary>
	/// The flag is set before Close, so it is already true when the caller regains control.
	/// </summary>
	private void button_hiztegian_sartu_Click(object sender, EventArgs e)
	{
		hiztegian_sartu_clicked = true;
		Close();
	}

	private void DisposeComponents()
	{
		if (components != null)
		{
			components.Dispose();
		}
	}

	/// <summary>
	/// On the disposing path, the finally block makes base.Dispose(true) run even if disposing the
	/// container throws. The finalizer path skips the container and only calls the base.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			try
			{
				DisposeComponents();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			base.Dispose(false);
		}
	}
}

namespace msclr.interop
{
	/// <summary>
	/// Disposes each item in _clean_up_list that implements IDisposable and leaves the other items
	/// untouched.
	/// </summary>
	internal class marshal_context : IDisposable
	{
		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

		public marshal_context()
		{
		}

		/// <summary>
		/// Walks the list in insertion order and silently skips items that are not IDisposable.
		/// </summary>
		private void cleanup()
		{
			foreach (object item in _clean_up_list)
			{
				IDisposable disposable = item as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
		}

		/// <summary>
		/// Cleanup happens only when disposing is true; a call with false does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				cleanup();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
