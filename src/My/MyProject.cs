using System;
using System.Windows.Forms;

namespace L2J_Donation_Manager.My
{
    // What Visual Basic's application framework gives the program: its start, and My.Forms.
    internal static class MyProject
    {
        [STAThread]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(Forms.Form1);
        }

        internal static readonly MyForms Forms = new MyForms();

        // The default instance of each form, made on first use and made anew once disposed.
        internal sealed class MyForms
        {
            private Form1 m_Form1;
            private Connection m_Connection;
            private About m_About;

            public Form1 Form1
            {
                get { return Create(ref m_Form1); }
            }

            public Connection Connection
            {
                get { return Create(ref m_Connection); }
            }

            public About About
            {
                get { return Create(ref m_About); }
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
