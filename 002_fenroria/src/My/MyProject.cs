using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;

namespace fenroria.My
{
    /// <summary>
    /// The My helper: the program's own information and the computer it runs on, each created on
    /// first use.
    /// </summary>
    [StandardModule]
    internal sealed class MyProject
    {
        private static ApplicationBase m_Application;
        private static Computer m_Computer;

        internal static ApplicationBase Application
        {
            get
            {
                if (m_Application == null) { m_Application = new ApplicationBase(); }
                return m_Application;
            }
        }

        internal static Computer Computer
        {
            get
            {
                if (m_Computer == null) { m_Computer = new Computer(); }
                return m_Computer;
            }
        }
    }
}
