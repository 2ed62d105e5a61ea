using System.Windows.Forms;

namespace My
{
    /// <summary>
    /// The default form instances: one of each, made on first use and made again once disposed,
    /// so every piece of the program reaches the same window.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static global::Form1 m_Form1;
            private static global::Form2 m_Form2;
            private static global::ControllerForm m_ControllerForm;

            public static global::Form1 Form1
            {
                get { return Create(ref m_Form1); }
            }

            public static global::Form2 Form2
            {
                get { return Create(ref m_Form2); }
            }

            public static global::ControllerForm ControllerForm
            {
                get { return Create(ref m_ControllerForm); }
            }

            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
