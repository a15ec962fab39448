namespace SendKeyBrd {
    /// <summary>
    /// Shared providers for the computer, application, user and web services objects
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    public sealed class MyProject {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public sealed class ThreadSafeObjectProvider<TSource> where TSource : new() {
            public readonly global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<TSource> Context;
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider() {
                #pragma warning disable 0162
                this.Context = new global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<TSource>();
                #pragma warning restore 0162
            }
            [global::System.Diagnostics.DebuggerHidden()]
            public TSource GetInstance {
                get {
                    if (this.Context.Value == null)
                        this.Context.Value = new TSource();
                    return this.Context.Value;
                }
            }
        }
        
        #pragma warning disable 0414
        public static readonly ThreadSafeObjectProvider<MyComputer> ComputerProvider = new ThreadSafeObjectProvider<MyComputer>();
        public static readonly ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User> UserProvider = new ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User>();
        public static readonly ThreadSafeObjectProvider<MyWebServices> WebServicesProvider = new ThreadSafeObjectProvider<MyWebServices>();
        public static readonly ThreadSafeObjectProvider<MyApplication> ApplicationProvider = new ThreadSafeObjectProvider<MyApplication>();
        #pragma warning restore 0414
    }
}
