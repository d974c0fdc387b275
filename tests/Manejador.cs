using System;
using System.Reflection;

namespace tests
{
    /// <summary>
    /// Calls a form's private event handler the way its control would.
    /// </summary>
    public static class Manejador
    {
        public static void Llama(object forma, string nombre, object sender = null, EventArgs e = null)
        {
            forma.GetType().GetMethod(nombre, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(forma, new object[] { sender, e });
        }
    }
}
