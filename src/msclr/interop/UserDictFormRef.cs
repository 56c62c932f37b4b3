using System;
using System.Collections.Generic;
using System.Runtime;

public class UserDictFormRef : System.Windows.Forms.Form
{
	private unsafe UserDictionaryForm* form_class;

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

	private void DisposeComponents()
	{
		System.ComponentModel.Container container = components;
		if (container != null)
		{
			((IDisposable)container).Dispose();
		}
	}

	/// <summary>
	/// The container goes first, then the base form; finally runs base.Dispose(true) even if
	/// releasing the container throws. The finalizer path skips the container, whose managed
	/// objects may already be finalized.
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
	internal class marshal_context : IDisposable
	{
		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

		public marshal_context()
		{
		}

		/// <summary>
		/// Disposes only entries that implement IDisposable, in list order; other entries are
		/// skipped, and the list still holds every entry afterwards.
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
