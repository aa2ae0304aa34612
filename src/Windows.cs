/*
 * Declares the program's window types. Each derives directly from System.Windows.Window and
 * declares no members of its own here, so an instance behaves as a plain Window.
 */
namespace Ultimate_Video_Converter {
    
    
    public class About : System.Windows.Window {
    }
    
    public class AddFiles : System.Windows.Window {
    }
    
    public class Checker : System.Windows.Window {
    }
    
    public class Downloader : System.Windows.Window {
    }
    
    public class InputInfoForm : System.Windows.Window {
    }
    
    public class Joiner : System.Windows.Window {
    }
    
    /// <summary>
    /// Like the others, MainWindow adds no fields, properties or handlers of its own.
    /// </summary>
    public class MainWindow : System.Windows.Window {
    }
    
    public class Options : System.Windows.Window {
    }
    
    public class Output : System.Windows.Window {
    }
    
    public class Startup : System.Windows.Window {
    }
    
    public class TheLog : System.Windows.Window {
    }
    
    public class Transmission : System.Windows.Window {
    }
    
    /// <summary>
    /// Public like every class here, so code outside this assembly can create it.
    /// </summary>
    public class WPFAsker : System.Windows.Window {
    }
}
