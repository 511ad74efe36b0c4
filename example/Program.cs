using System;
using System.Globalization;
using System.Windows.Forms;

namespace Example
{
	// A form's code with the GTMaskDate control: it places the control and handles its
	// OnValidate and FormatCalCaption events. With no ActiveX control here, each argument
	// is handed to the control's event sink as the ActiveX control would hand it.
	class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			Form form = new Form();
			AxGTMaskDate.AxGTMaskDate maskDate = new AxGTMaskDate.AxGTMaskDate();
			form.Controls.Add(maskDate);
			// The verdict goes back through e.valid: 1 when the text parses as MM/dd/yyyy,
			// otherwise 0.
			maskDate.OnValidate += (sender, e) => e.valid = (short)(TryParse(e.text, out DateTime date) ? 1 : 0);
			maskDate.FormatCalCaption += (sender, e) => e.text = e.dateValue.ToString("MMMM yyyy", CultureInfo.InvariantCulture);

			AxGTMaskDate.AxGTMaskDateEventMulticaster sink = new AxGTMaskDate.AxGTMaskDateEventMulticaster(maskDate);
			foreach (string text in args)
			{
				short valid = 0;
				// valid starts at 0, so the text counts as valid only if a handler sets valid to a
				// nonzero value.
				sink.OnValidate(text, ref valid);
				if (valid == 0)
				{
					Console.WriteLine(text + ": invalid");
					continue;
				}
				// The handler accepted this text using the same parse, so date is set and the
				// result need not be checked again.
				TryParse(text, out DateTime date);
				string caption = "";
				sink.FormatCalCaption(date, ref caption);
				Console.WriteLine(text + ": valid, caption " + caption);
			}

			try
			{
				Console.WriteLine(maskDate.DateValue);
			}
			catch (AxHost.InvalidActiveXStateException e)
			{
				Console.WriteLine(e.ToString());
			}
		}

		static bool TryParse(string text, out DateTime date)
		{
			return DateTime.TryParseExact(text, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
		}
	}
}
