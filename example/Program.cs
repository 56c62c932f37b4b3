/*
 * Runs the dictionary form as a modal dialog over a native form struct, then prints the entered
 * word or a notice.
 */
using System;

static class Program
{
	[STAThread]
	static unsafe void Main()
	{
		var native = new UserDictionaryForm();
		using (var form = new UserDictFormRef(&native))
		{
			form.ShowDialog();
			// All five fields are printed only when HiztegianSartuClicked is true.
			Console.WriteLine(form.HiztegianSartuClicked
				? $"{form.Lema} {form.Kategoria} r_gogorra={form.RGogorra} a_itsatsia={form.AItsatsia} leku_izena={form.LekuIzena}"
				: "No word was added.");
		}
	}
}
