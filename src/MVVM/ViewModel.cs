/*
 * A base class stores the model as an untyped object, and a generic subclass exposes it typed as
 * T.
 */
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows;
using System.Windows.Threading;
using System.ComponentModel.DataAnnotations;

namespace WindowsFormsToolkit.MVVM {
    public abstract class ViewModel {
        protected object model;
    }

    public abstract class ViewModel<T>: ViewModel where T:class {
        public T Model {
            // The as cast yields null when the stored object isn't a T, instead of throwing.
            get { return model as T; }
            set { model = value; }
        }

        protected ViewModel()
            : base() {
        }
    }
}
