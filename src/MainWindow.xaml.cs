/*
 * Code-behind for a viewer window that shows XPS documents in documentViewer1; each handler takes
 * ExecutedRoutedEventArgs and so runs as a routed command handler. The open handler loads a chosen
 * file read-only and keeps it in _xpsDocument while the viewer displays it. The other handlers
 * forward printing, paging and thumbnails to the viewer, or open the About windows and the help
 * file.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Windows.Xps.Packaging;
using System.Windows.Xps;

namespace aReader {

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {

        /// <summary>
        /// Holds the package that is on screen; it stays open while the viewer shows its pages and
        /// is closed only when open replaces it.
        /// </summary>
        XpsDocument _xpsDocument;
        string _fileName;
        
        public MainWindow() {
            this.InitializeComponent();
        }

        /// <summary>
        /// The previous document is closed once the new file is opened. If the dialog is
        /// cancelled, the current document stays shown.
        /// </summary>
        private void open(object sender, ExecutedRoutedEventArgs e) {
            // A Windows Forms dialog is used from WPF here, so its result is compared with the
            // Forms DialogResult enum.
            System.Windows.Forms.OpenFileDialog openfiledialog = new System.Windows.Forms.OpenFileDialog();
			openfiledialog.InitialDirectory = GetContentFolder();
			openfiledialog.Filter = "Xps Documents (*.xps)|*.xps";
			openfiledialog.FilterIndex = 1;

			if (openfiledialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				XpsDocument xpsDocument;
				// Only UnauthorizedAccessException is reported here; any other failure while
				// opening propagates out of the handler.
				try
				{
					xpsDocument = new XpsDocument(openfiledialog.FileName, FileAccess.Read);
				}
				catch (UnauthorizedAccessException)
				{
					MessageBox.Show(string.Format("Unable to access {0}", openfiledialog.FileName));
					return;
				}

				// The old document is closed only after the new one has opened, so a failed open
				// leaves the current document on screen.
				if (_xpsDocument != null)
				{
					_xpsDocument.Close();
				}
				_xpsDocument = xpsDocument;
				documentViewer1.Document = _xpsDocument.GetFixedDocumentSequence();
				_fileName = openfiledialog.FileName;
			}
		}

		//Method to set command bindings for a command
		private void AddCommandBindings(ICommand command, ExecutedRoutedEventHandler handler)
		{
			// Executed is wired to the given handler, so the command reaches that method when
			// invoked on this window.
			CommandBinding commandBinding = new CommandBinding(command);
			commandBinding.Executed += handler;
			this.CommandBindings.Add(commandBinding);
		}

		//Method to find folder to open documents from
		private string GetContentFolder()
		{
			// This starts from the process working directory, not the executable's folder.
			string path = System.IO.Directory.GetCurrentDirectory();

			//Remove \bin\debug or \bin\release
			int pathLength = path.Length;
			// ToLower makes the test case-insensitive; for "C:\proj\bin\Debug" (17 chars) the last
			// 10 chars, the length of "\bin\debug", are removed, giving "C:\proj".
			if (path.ToLower().EndsWith(@"\bin\debug"))
			{
				path = path.Remove(pathLength - 10, 10);
			}
			else if (path.ToLower().EndsWith(@"\bin\release"))
			{
				path = path.Remove(pathLength - 12, 12);
			}

			// Without a Content subfolder, the dialog starts in the trimmed folder itself.
			if (System.IO.Directory.Exists(path + @"\Content"))
			{
				path = path + @"\Content";
			}

			return path;
		}

        private void exit(object sender, ExecutedRoutedEventArgs e) {
            this.Close();
        }

        private void thumbnail(object sender, ExecutedRoutedEventArgs e) {
            documentViewer1.ViewThumbnails();
        }

		private void aboutapp(object sender, ExecutedRoutedEventArgs e) {
			// Shown modeless, so each invocation opens another About window.
			AboutApp abtApp = new AboutApp();
			abtApp.Show();
		}

        private void aboutdeveloper(object sender, ExecutedRoutedEventArgs e) {
            AboutDev abtDev = new AboutDev();
            abtDev.Show();
        }

        private void help(object sender, ExecutedRoutedEventArgs e) {
            // The help file path is fixed and absolute; if it cannot be opened, Process.Start
            // throws Win32Exception, which becomes a message box.
            string helpFile = @"C:\Program Files\aReader\Help aReader.chm";
            try {
                System.Diagnostics.Process.Start(helpFile);
            }
            catch (System.ComponentModel.Win32Exception) {
                MessageBox.Show(string.Format("Unable to open {0}", helpFile));
            }
        }

        private void print(object sender, ExecutedRoutedEventArgs e) {
            documentViewer1.Print();
        }

        private void cancelprint(object sender, ExecutedRoutedEventArgs e) {
            documentViewer1.CancelPrint();
        }

		private void FirstPage(object sender, ExecutedRoutedEventArgs e)
		{
			documentViewer1.FirstPage();
		}

		private void PreviousPage(object sender, ExecutedRoutedEventArgs e)
		{
			documentViewer1.PreviousPage();
		}

        private void NextPage(object sender, ExecutedRoutedEventArgs e) {
            documentViewer1.NextPage();
        }

        private void LastPage(object sender, ExecutedRoutedEventArgs e) {
            documentViewer1.LastPage();
        }

        private void gotoPage(object sender, ExecutedRoutedEventArgs e) {
            int page;
            // Text that is not an integer is silently ignored; any parsed number is passed
            // unchanged to the viewer.
            if (int.TryParse(this.halaman.Text, out page)) {
                documentViewer1.GoToPage(page);
            }
        }
	}
}
