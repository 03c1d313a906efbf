using System.Windows.Forms;

namespace AlriDor.My {
    // Visual Basic's My forms collection: one shared instance of each form, made anew once the old
    // one is disposed.
    internal static class MyProject {
        internal static class Forms {
            private static Form1 _Form1;
            private static FpsBoostForm _FpsBoostForm;

            internal static Form1 Form1 => Instance(ref _Form1);

            internal static FpsBoostForm FpsBoostForm => Instance(ref _FpsBoostForm);

            private static T Instance<T>(ref T form) where T : Form, new() {
                if (form == null || form.IsDisposed)
                    form = new T();
                return form;
            }
        }
    }
}
