namespace Ultimate_Video_Converter.My {
    
    
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class MyWpfExtension {
        
        private static MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.Devices.Computer> s_Computer = new MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.Devices.Computer>();
        
        private static MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> s_User = new MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        private static MyProject.ThreadSafeObjectProvider<MyWpfExtension.MyWindows> s_Windows = new MyProject.ThreadSafeObjectProvider<MyWpfExtension.MyWindows>();
        
        private static MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.Logging.Log> s_Log = new MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.Logging.Log>();
        
        internal static global::Ultimate_Video_Converter.Application Application {
            get {
                return ((global::Ultimate_Video_Converter.Application)(global::System.Windows.Application.Current));
            }
        }
        
        internal static global::Microsoft.VisualBasic.Devices.Computer Computer {
            get {
                return MyWpfExtension.s_Computer.GetInstance;
            }
        }
        
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            get {
                return MyWpfExtension.s_User.GetInstance;
            }
        }
        
        internal static global::Microsoft.VisualBasic.Logging.Log Log {
            get {
                return MyWpfExtension.s_Log.GetInstance;
            }
        }

        internal static MyWpfExtension.MyWindows Windows {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return MyWpfExtension.s_Windows.GetInstance;
            }
        }
        
        [Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Window", "Create__Instance__", "Dispose__Instance__", "My.MyWpfExtenstionModule.Windows")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWindows {
            
            public About m_About;
            
            public AddFiles m_AddFiles;
            
            public Checker m_Checker;
            
            public Downloader m_Downloader;
            
            public InputInfoForm m_InputInfoForm;
            
            public Joiner m_Joiner;
            
            public MainWindow m_MainWindow;
            
            public Options m_Options;
            
            public Output m_Output;
            
            public Startup m_Startup;
            
            public TheLog m_TheLog;
            
            public Transmission m_Transmission;
            
            public WPFAsker m_WPFAsker;
            
            [System.ThreadStatic()]
            private static System.Collections.Hashtable s_WindowBeingCreated;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public About About {
                get {
                    this.m_About = MyWpfExtension.MyWindows.Create__Instance__(this.m_About);
                    return this.m_About;
                }
                set {
                    if ((value == this.m_About)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_About);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddFiles AddFiles {
                get {
                    this.m_AddFiles = MyWpfExtension.MyWindows.Create__Instance__(this.m_AddFiles);
                    return this.m_AddFiles;
                }
                set {
                    if ((value == this.m_AddFiles)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_AddFiles);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Checker Checker {
                get {
                    this.m_Checker = MyWpfExtension.MyWindows.Create__Instance__(this.m_Checker);
                    return this.m_Checker;
                }
                set {
                    if ((value == this.m_Checker)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Checker);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Downloader Downloader {
                get {
                    this.m_Downloader = MyWpfExtension.MyWindows.Create__Instance__(this.m_Downloader);
                    return this.m_Downloader;
                }
                set {
                    if ((value == this.m_Downloader)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Downloader);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InputInfoForm InputInfoForm {
                get {
                    this.m_InputInfoForm = MyWpfExtension.MyWindows.Create__Instance__(this.m_InputInfoForm);
                    return this.m_InputInfoForm;
                }
                set {
                    if ((value == this.m_InputInfoForm)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_InputInfoForm);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Joiner Joiner {
                get {
                    this.m_Joiner = MyWpfExtension.MyWindows.Create__Instance__(this.m_Joiner);
                    return this.m_Joiner;
                }
                set {
                    if ((value == this.m_Joiner)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Joiner);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainWindow MainWindow {
                get {
                    this.m_MainWindow = MyWpfExtension.MyWindows.Create__Instance__(this.m_MainWindow);
                    return this.m_MainWindow;
                }
                set {
                    if ((value == this.m_MainWindow)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_MainWindow);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Options Options {
                get {
                    this.m_Options = MyWpfExtension.MyWindows.Create__Instance__(this.m_Options);
                    return this.m_Options;
                }
                set {
                    if ((value == this.m_Options)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Options);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Output Output {
                get {
                    this.m_Output = MyWpfExtension.MyWindows.Create__Instance__(this.m_Output);
                    return this.m_Output;
                }
                set {
                    if ((value == this.m_Output)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Output);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Startup Startup {
                get {
                    this.m_Startup = MyWpfExtension.MyWindows.Create__Instance__(this.m_Startup);
                    return this.m_Startup;
                }
                set {
                    if ((value == this.m_Startup)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Startup);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TheLog TheLog {
                get {
                    this.m_TheLog = MyWpfExtension.MyWindows.Create__Instance__(this.m_TheLog);
                    return this.m_TheLog;
                }
                set {
                    if ((value == this.m_TheLog)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_TheLog);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Transmission Transmission {
                get {
                    this.m_Transmission = MyWpfExtension.MyWindows.Create__Instance__(this.m_Transmission);
                    return this.m_Transmission;
                }
                set {
                    if ((value == this.m_Transmission)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Transmission);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WPFAsker WPFAsker {
                get {
                    this.m_WPFAsker = MyWpfExtension.MyWindows.Create__Instance__(this.m_WPFAsker);
                    return this.m_WPFAsker;
                }
                set {
                    if ((value == this.m_WPFAsker)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_WPFAsker);
                }
            }
            
            [System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance) where T : System.Windows.Window, new() {
                if ((Instance == null)) {
                    if ((MyWpfExtension.MyWindows.s_WindowBeingCreated != null)) {
                        if (MyWpfExtension.MyWindows.s_WindowBeingCreated.ContainsKey(typeof(T))) {
                            throw new System.InvalidOperationException("The window cannot be accessed via My.Windows from the Window constructor.");
                        }
                    }
                    else {
                        MyWpfExtension.MyWindows.s_WindowBeingCreated = new System.Collections.Hashtable();
                    }
                    MyWpfExtension.MyWindows.s_WindowBeingCreated.Add(typeof(T), null);
                    try {
                        return new T();
                    }
                    finally {
                        MyWpfExtension.MyWindows.s_WindowBeingCreated.Remove(typeof(T));
                    }
                }
                else {
                    return Instance;
                }
            }
            
            [System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : System.Windows.Window {
                instance = null;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            public MyWindows() {
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyWpfExtension.MyWindows);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
        }
    }
}

namespace Ultimate_Video_Converter.My {
    
    
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class MySettingsProperty {
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::Ultimate_Video_Converter.My.MySettings Settings {
            get {
                return global::Ultimate_Video_Converter.My.MySettings.Default;
            }
        }
    }
}
