using System;
using System.Windows.Forms;

namespace bookACab {
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main() {
            // Run blocks until Form1 closes, and then the process ends.
            Application.Run(new Form1());
        }
    }
}
