namespace ReplicatePlaywright_TALVARIO_COM
{
    // Define a COM-visible class by using attributes to control
    // how the class is presented to COM clients.
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ProgId("ReplicatePlaywright_TALVARIO_COM.COMVisibleClassExample")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class COMVisibleClassExample
    {
        /// <summary>
        /// Hidden from COM so the generated interface exposes only ConnectToURL.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public Form1 CurrentWebView { get; set; }

        public void ConnectToURL(string url)
        {
            // Each call creates a new window and overwrites this reference, so earlier windows
            // stay open but can no longer be reached through it.
            CurrentWebView = new Form1(url);
            CurrentWebView.Show();
        }
    }
}
