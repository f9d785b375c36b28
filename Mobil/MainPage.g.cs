// What the XAML build generates from MainPage.xaml: the named elements that the code uses, created and wired as the XAML says.
namespace Mobil {
    using System.Windows;
    using System.Windows.Controls;
    
    
    public partial class MainPage : Microsoft.Phone.Controls.PhoneApplicationPage {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.Grid ContentPanel;
        
        internal System.Windows.Controls.TextBox textBox1;
        
        internal System.Windows.Controls.PasswordBox txtPwd;
        
        internal System.Windows.Controls.Button button1;
        
        internal System.Windows.Controls.ListBox lst;
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            this.textBox1 = new System.Windows.Controls.TextBox { Name = "textBox1" };
            this.txtPwd = new System.Windows.Controls.PasswordBox { Name = "txtPwd" };
            this.button1 = new System.Windows.Controls.Button { Name = "button1" };
            this.button1.Click += new System.Windows.RoutedEventHandler(this.button1_Click);
            this.lst = new System.Windows.Controls.ListBox { Name = "lst" };
            this.ContentPanel = new System.Windows.Controls.Grid { Name = "ContentPanel" };
            this.ContentPanel.Children.Add(this.textBox1);
            this.ContentPanel.Children.Add(this.txtPwd);
            this.ContentPanel.Children.Add(this.button1);
            this.ContentPanel.Children.Add(this.lst);
            this.LayoutRoot = new System.Windows.Controls.Grid { Name = "LayoutRoot" };
            this.LayoutRoot.Children.Add(this.ContentPanel);
            this.Content = this.LayoutRoot;
        }
    }
}
