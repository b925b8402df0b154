namespace SETUP.My {
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    internal sealed class MyProject {
        
        private static readonly MyProject.ThreadSafeObjectProvider<global::SETUP.My.MyComputer> m_ComputerObjectProvider = new MyProject.ThreadSafeObjectProvider<global::SETUP.My.MyComputer>();
        
        private static readonly MyProject.ThreadSafeObjectProvider<global::SETUP.My.MyApplication> m_AppObjectProvider = new MyProject.ThreadSafeObjectProvider<global::SETUP.My.MyApplication>();
        
        private static readonly MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        private static MyProject.ThreadSafeObjectProvider<MyProject.MyForms> m_MyFormsObjectProvider = new MyProject.ThreadSafeObjectProvider<MyProject.MyForms>();
        
        private static readonly MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices> m_MyWebServicesObjectProvider = new MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::SETUP.My.MyComputer Computer {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::SETUP.My.MyApplication Application {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyProject.MyForms Forms {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyProject.MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms {
            
            public global::SETUP.cancelform m_cancelform;
            
            public global::SETUP.cancelformeng m_cancelformeng;
            
            public global::SETUP.cancelformesp m_cancelformesp;
            
            public global::SETUP.cancelformger1 m_cancelformger1;
            
            public global::SETUP.Form1 m_Form1;
            
            public global::SETUP.Form10 m_Form10;
            
            public global::SETUP.Form2eng m_Form2eng;
            
            public global::SETUP.Form2esp m_Form2esp;
            
            public global::SETUP.Form2ger m_Form2ger;
            
            public global::SETUP.Form3 m_Form3;
            
            public global::SETUP.Form3eng m_Form3eng;
            
            public global::SETUP.Form3esp m_Form3esp;
            
            public global::SETUP.Form3ger m_Form3ger;
            
            public global::SETUP.Form4eng m_Form4eng;
            
            public global::SETUP.Form4esp m_Form4esp;
            
            public global::SETUP.Form4ger m_Form4ger;
            
            public global::SETUP.Form5 m_Form5;
            
            public global::SETUP.Form5eng m_Form5eng;
            
            public global::SETUP.Form5esp m_Form5esp;
            
            public global::SETUP.Form5ger m_Form5ger;
            
            public global::SETUP.Form6 m_Form6;
            
            public global::SETUP.Form6eng m_Form6eng;
            
            public global::SETUP.Form6esp m_Form6esp;
            
            public global::SETUP.Form6ger m_Form6ger;
            
            public global::SETUP.Form7 m_Form7;
            
            public global::SETUP.form7eng m_form7eng;
            
            public global::SETUP.Form7esp m_Form7esp;
            
            public global::SETUP.Form7ger m_Form7ger;
            
            public global::SETUP.Form8 m_Form8;
            
            public global::SETUP.Form9 m_Form9;
            
            public global::SETUP.install m_install;
            
            public global::SETUP.installeng m_installeng;
            
            public global::SETUP.installesp m_installesp;
            
            public global::SETUP.installger m_installger;
            
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.cancelform cancelform {
                get {
                    this.m_cancelform = Create__Instance__(this.m_cancelform);
                    return this.m_cancelform;
                }
                set {
                    if ((value == this.m_cancelform)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_cancelform);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.cancelformeng cancelformeng {
                get {
                    this.m_cancelformeng = Create__Instance__(this.m_cancelformeng);
                    return this.m_cancelformeng;
                }
                set {
                    if ((value == this.m_cancelformeng)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_cancelformeng);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.cancelformesp cancelformesp {
                get {
                    this.m_cancelformesp = Create__Instance__(this.m_cancelformesp);
                    return this.m_cancelformesp;
                }
                set {
                    if ((value == this.m_cancelformesp)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_cancelformesp);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.cancelformger1 cancelformger1 {
                get {
                    this.m_cancelformger1 = Create__Instance__(this.m_cancelformger1);
                    return this.m_cancelformger1;
                }
                set {
                    if ((value == this.m_cancelformger1)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_cancelformger1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form1 Form1 {
                get {
                    this.m_Form1 = Create__Instance__(this.m_Form1);
                    return this.m_Form1;
                }
                set {
                    if ((value == this.m_Form1)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form10 Form10 {
                get {
                    this.m_Form10 = Create__Instance__(this.m_Form10);
                    return this.m_Form10;
                }
                set {
                    if ((value == this.m_Form10)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form10);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form2eng Form2eng {
                get {
                    this.m_Form2eng = Create__Instance__(this.m_Form2eng);
                    return this.m_Form2eng;
                }
                set {
                    if ((value == this.m_Form2eng)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form2eng);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form2esp Form2esp {
                get {
                    this.m_Form2esp = Create__Instance__(this.m_Form2esp);
                    return this.m_Form2esp;
                }
                set {
                    if ((value == this.m_Form2esp)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form2esp);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form2ger Form2ger {
                get {
                    this.m_Form2ger = Create__Instance__(this.m_Form2ger);
                    return this.m_Form2ger;
                }
                set {
                    if ((value == this.m_Form2ger)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form2ger);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form3 Form3 {
                get {
                    this.m_Form3 = Create__Instance__(this.m_Form3);
                    return this.m_Form3;
                }
                set {
                    if ((value == this.m_Form3)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form3);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form3eng Form3eng {
                get {
                    this.m_Form3eng = Create__Instance__(this.m_Form3eng);
                    return this.m_Form3eng;
                }
                set {
                    if ((value == this.m_Form3eng)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form3eng);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form3esp Form3esp {
                get {
                    this.m_Form3esp = Create__Instance__(this.m_Form3esp);
                    return this.m_Form3esp;
                }
                set {
                    if ((value == this.m_Form3esp)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form3esp);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form3ger Form3ger {
                get {
                    this.m_Form3ger = Create__Instance__(this.m_Form3ger);
                    return this.m_Form3ger;
                }
                set {
                    if ((value == this.m_Form3ger)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form3ger);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form4eng Form4eng {
                get {
                    this.m_Form4eng = Create__Instance__(this.m_Form4eng);
                    return this.m_Form4eng;
                }
                set {
                    if ((value == this.m_Form4eng)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form4eng);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form4esp Form4esp {
                get {
                    this.m_Form4esp = Create__Instance__(this.m_Form4esp);
                    return this.m_Form4esp;
                }
                set {
                    if ((value == this.m_Form4esp)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form4esp);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form4ger Form4ger {
                get {
                    this.m_Form4ger = Create__Instance__(this.m_Form4ger);
                    return this.m_Form4ger;
                }
                set {
                    if ((value == this.m_Form4ger)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form4ger);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form5 Form5 {
                get {
                    this.m_Form5 = Create__Instance__(this.m_Form5);
                    return this.m_Form5;
                }
                set {
                    if ((value == this.m_Form5)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form5);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form5eng Form5eng {
                get {
                    this.m_Form5eng = Create__Instance__(this.m_Form5eng);
                    return this.m_Form5eng;
                }
                set {
                    if ((value == this.m_Form5eng)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form5eng);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form5esp Form5esp {
                get {
                    this.m_Form5esp = Create__Instance__(this.m_Form5esp);
                    return this.m_Form5esp;
                }
                set {
                    if ((value == this.m_Form5esp)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form5esp);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form5ger Form5ger {
                get {
                    this.m_Form5ger = Create__Instance__(this.m_Form5ger);
                    return this.m_Form5ger;
                }
                set {
                    if ((value == this.m_Form5ger)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form5ger);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form6 Form6 {
                get {
                    this.m_Form6 = Create__Instance__(this.m_Form6);
                    return this.m_Form6;
                }
                set {
                    if ((value == this.m_Form6)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form6);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form6eng Form6eng {
                get {
                    this.m_Form6eng = Create__Instance__(this.m_Form6eng);
                    return this.m_Form6eng;
                }
                set {
                    if ((value == this.m_Form6eng)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form6eng);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form6esp Form6esp {
                get {
                    this.m_Form6esp = Create__Instance__(this.m_Form6esp);
                    return this.m_Form6esp;
                }
                set {
                    if ((value == this.m_Form6esp)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form6esp);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form6ger Form6ger {
                get {
                    this.m_Form6ger = Create__Instance__(this.m_Form6ger);
                    return this.m_Form6ger;
                }
                set {
                    if ((value == this.m_Form6ger)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form6ger);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form7 Form7 {
                get {
                    this.m_Form7 = Create__Instance__(this.m_Form7);
                    return this.m_Form7;
                }
                set {
                    if ((value == this.m_Form7)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form7);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.form7eng form7eng {
                get {
                    this.m_form7eng = Create__Instance__(this.m_form7eng);
                    return this.m_form7eng;
                }
                set {
                    if ((value == this.m_form7eng)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_form7eng);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form7esp Form7esp {
                get {
                    this.m_Form7esp = Create__Instance__(this.m_Form7esp);
                    return this.m_Form7esp;
                }
                set {
                    if ((value == this.m_Form7esp)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form7esp);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form7ger Form7ger {
                get {
                    this.m_Form7ger = Create__Instance__(this.m_Form7ger);
                    return this.m_Form7ger;
                }
                set {
                    if ((value == this.m_Form7ger)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form7ger);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form8 Form8 {
                get {
                    this.m_Form8 = Create__Instance__(this.m_Form8);
                    return this.m_Form8;
                }
                set {
                    if ((value == this.m_Form8)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form8);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.Form9 Form9 {
                get {
                    this.m_Form9 = Create__Instance__(this.m_Form9);
                    return this.m_Form9;
                }
                set {
                    if ((value == this.m_Form9)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form9);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.install install {
                get {
                    this.m_install = Create__Instance__(this.m_install);
                    return this.m_install;
                }
                set {
                    if ((value == this.m_install)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_install);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.installeng installeng {
                get {
                    this.m_installeng = Create__Instance__(this.m_installeng);
                    return this.m_installeng;
                }
                set {
                    if ((value == this.m_installeng)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_installeng);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.installesp installesp {
                get {
                    this.m_installesp = Create__Instance__(this.m_installesp);
                    return this.m_installesp;
                }
                set {
                    if ((value == this.m_installesp)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_installesp);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::SETUP.installger installger {
                get {
                    this.m_installger = Create__Instance__(this.m_installger);
                    return this.m_installger;
                }
                set {
                    if ((value == this.m_installger)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_installger);
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            private static bool SetProjectError(System.Exception exception) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                return true;
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance) where T : System.Windows.Forms.Form, new() {
                if (((Instance == null) 
                            || Instance.IsDisposed)) {
                    if ((m_FormBeingCreated != null)) {
                        if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new System.InvalidOperationException(Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        m_FormBeingCreated = new System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        return new T();
                    }
                    catch (System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null) {
                        string text = Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", new string[] {
                                    ex.InnerException.Message});
                        throw new System.InvalidOperationException(text, ex.InnerException);
                    }
                    finally {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyProject.MyForms);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices {
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyProject.MyWebServices);
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                else {
                    return instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;
            
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider() {
            }
        }
	}
}
