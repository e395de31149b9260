// Stand-in for the add-ons program that the browser ships beside itself and starts by file name.
// Its code is not in this repo, so this only opens one empty window titled "Addons".

namespace Addons
{
    using System;
    using System.Windows.Forms;

    public class Program
    {
        [STAThread]
        public static void Main()
        {
            Form form = new Form();
            form.Text = "Addons";
            Application.Run(form);
        }
    }
}
