using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace tests
{
    /// <summary>
    /// Runs an action that may open message boxes or modal dialogs, closing each one as it opens
    /// and keeping the text it showed. A dialog that responde answers (returns true for) is left
    /// to it.
    /// </summary>
    public static class Dialogos
    {
        public static List<string> Cerrando(Action accion, Func<Form, bool> responde = null)
        {
            List<string> textos = new List<string>();
            int abiertas = Application.OpenForms.Count;
            Timer reloj = new Timer();
            reloj.Interval = 50;
            reloj.Tick += delegate
            {
                if (Application.OpenForms.Count <= abiertas) { return; }
                Form f = Application.OpenForms[Application.OpenForms.Count - 1];
                if (responde != null && responde(f)) { return; }
                FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                textos.Add(texto != null ? (string)texto.GetValue(f) : f.Text);
                f.Close();
            };
            reloj.Start();
            try { accion(); }
            finally { reloj.Stop(); reloj.Dispose(); }
            return textos;
        }

        /// <summary>
        /// The file or folder dialog a Mono dialog form stands for, or null.
        /// </summary>
        public static CommonDialog Dialogo(Form f)
        {
            FieldInfo dueno = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance);
            return dueno != null ? dueno.GetValue(f) as CommonDialog : null;
        }
    }
}
