using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace FormulaEditor.Tests
{
	/// <summary>
	/// Drives the program's windows the way a user does: a start action that opens modal
	/// dialogs, and steps that run one after another inside those dialogs' message loops
	/// (a step returns false to be tried again on the next tick, e.g. until a dialog is open).
	/// </summary>
	internal static class Ui
	{
		/// <summary>Runs body on its own STA thread (WinForms) and rethrows its failure.</summary>
		public static void OnUiThread(Action body)
		{
			Exception failure = null;
			Thread thread = new Thread(() => { try { body(); } catch (Exception e) { failure = e; } });
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			if (failure != null) throw new Exception("UI failure: " + failure.Message, failure);
		}

		/// <summary>Calls start and works through the steps while it runs; fails after 30 s.</summary>
		public static void Script(Action start, params Func<bool>[] steps)
		{
			Queue<Func<bool>> queue = new Queue<Func<bool>>(steps);
			Exception failure = null;
			bool returned = false;
			DateTime deadline = DateTime.Now.AddSeconds(30);
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				try
				{
					if (queue.Count > 0 && queue.Peek()()) queue.Dequeue();
					else if (DateTime.Now > deadline)
						throw new TimeoutException(queue.Count > 0 ? "step " + (steps.Length - queue.Count) + " did not finish" : "a dialog stayed open");
				}
				catch (Exception e)
				{
					failure = e;
					queue.Clear();
					CloseDialogs();
				}
				if (queue.Count == 0 && returned) timer.Stop();
			};
			timer.Start();
			start();
			returned = true;
			// Steps left when start returned (e.g. the last one checks the result) run here.
			while (queue.Count > 0 && failure == null) { Application.DoEvents(); Thread.Sleep(10); }
			timer.Dispose();
			if (failure != null) throw new Exception(failure.Message, failure);
		}

		/// <summary>Clicks later, from the message loop, so that a modal dialog it opens does not block the step.</summary>
		public static void ClickLater(Control owner, Action click)
		{
			owner.BeginInvoke((MethodInvoker)delegate { click(); });
		}

		public static T Open<T>() where T : Form
		{
			foreach (Form form in Application.OpenForms)
				if (form is T && form.Visible) return (T)form;
			return null;
		}

		/// <summary>The open file dialog (Mono's own form), or null.</summary>
		public static Form FileDialog()
		{
			foreach (Form form in Application.OpenForms)
				if (form.GetType().FullName.Contains("CommonDialog") && form.Visible) return form;
			return null;
		}

		/// <summary>Types path as the file name of the open file dialog and accepts it.</summary>
		public static void AcceptFile(Form dialog, string path)
		{
			foreach (Control control in dialog.Controls)
				if (control.GetType() == typeof(ComboBox) && ((ComboBox)control).DropDownStyle == ComboBoxStyle.DropDown)
					control.Text = path;
			dialog.AcceptButton.PerformClick();
		}

		public static T Field<T>(object owner, string name)
		{
			for (Type type = owner.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (field != null) return (T)field.GetValue(owner);
			}
			throw new MissingFieldException(owner.GetType().Name, name);
		}

		private static void CloseDialogs()
		{
			List<Form> forms = new List<Form>();
			foreach (Form form in Application.OpenForms) forms.Add(form);
			for (int i = forms.Count - 1; i >= 0; i--)
				if (forms[i].Modal) forms[i].DialogResult = DialogResult.Cancel;
		}
	}
}
