namespace Ultimate_Video_Converter.My {
    
    
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class MyProject {
        
        // One instance of T for each thread, made the first time that thread asks for it.
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            
            [System.ThreadStatic()]
            private static T s_Instance;
            
            internal T GetInstance {
                get {
                    if ((ThreadSafeObjectProvider<T>.s_Instance == null)) {
                        ThreadSafeObjectProvider<T>.s_Instance = new T();
                    }
                    return ThreadSafeObjectProvider<T>.s_Instance;
                }
            }
        }
    }
}
