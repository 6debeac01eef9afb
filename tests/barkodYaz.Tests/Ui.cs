using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// Drives the program's forms as a user would: private handlers, controls and dialogs.
internal static class Ui
{
    private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

    public static T Get<T>(object form, string field)
    {
        return (T)form.GetType().GetField(field, Members).GetValue(form);
    }

    public static void Set(object form, string field, object value)
    {
        form.GetType().GetField(field, Members).SetValue(form, value);
    }

    // A static method of the program's internal classes.
    public static object Call(string type, string method, params object[] arguments)
    {
        return typeof(BarcodeLabelForm).Assembly.GetType(type).GetMethod(method, Members).Invoke(null, arguments);
    }

    public static void Click(object form, string handler, EventArgs e = null)
    {
        form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { null, e ?? EventArgs.Empty });
    }

    // Runs the action; each modal dialog it opens is answered (OK where it has one) and its text kept.
    public static List<string> Answering(Action action)
    {
        List<string> texts = new List<string>();
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            // The innermost dialog only: Mono hangs when a modal form closes under another one still open.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
            if (dialog != null)
            {
                FieldInfo message = dialog.GetType().GetField("msgbox_text", Members);
                texts.Add(message != null ? (string)message.GetValue(dialog) : dialog.Text);
                dialog.DialogResult = dialog.AcceptButton != null ? DialogResult.OK : DialogResult.Cancel;
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Dispose();
        }
        return texts;
    }

    public static T Open<T>() where T : Form
    {
        return Application.OpenForms.OfType<T>().LastOrDefault();
    }

    public static void Pump(int milliseconds)
    {
        DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
        while (DateTime.Now < end)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(10);
        }
    }

    public static void CloseAll()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Dispose();
        }
    }
}
