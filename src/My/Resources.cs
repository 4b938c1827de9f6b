/*
 * Each property loads a new Bitmap from the embedded resource named after it plus ".png", so every
 * read gives the caller a separate image.
 */
using System.Drawing;

namespace L2J_Donation_Manager.My.Resources
{
    // The project's images, embedded from Resources/ (blank placeholders for the missing art).
    internal static class Resources
    {
        internal static Bitmap Ok
        {
            get { return Load("Ok"); }
        }

        internal static Bitmap Add
        {
            get { return Load("Add"); }
        }

        internal static Bitmap Delete
        {
            get { return Load("Delete"); }
        }

        internal static Bitmap Datbase
        {
            get { return Load("Datbase"); }
        }

        internal static Bitmap document_properties1
        {
            get { return Load("document_properties1"); }
        }

        private static Bitmap Load(string name)
        {
            // A name with no embedded resource gives a null stream, and the property then throws
            // instead of returning an image.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream(name + ".png"));
        }
    }
}
