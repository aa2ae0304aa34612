/*
 * Runs the WPF application, showing MyWpfExtension.Windows.MainWindow until the application shuts
 * down.
 */
namespace Ultimate_Video_Converter {
    
    
    public class Application : System.Windows.Application {
        
        [System.STAThread()]
        public static void Main() {
            new Application().Run(My.MyWpfExtension.Windows.MainWindow);
        }
    }
}
