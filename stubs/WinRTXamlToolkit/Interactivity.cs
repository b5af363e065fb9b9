// Replacement for the toolkit library's interactivity: one behavior collection per element, and a
// behavior added to it is attached to that element.
using System.Collections.ObjectModel;
using Windows.UI.Xaml;

namespace WinRTXamlToolkit.Interactivity
{
    public abstract class Behavior : FrameworkElement
    {
        internal abstract void Attach(DependencyObject associatedObject);
    }

    public abstract class Behavior<T> : Behavior where T : DependencyObject
    {
        public T AssociatedObject { get; private set; }

        /// <summary>
        /// This only records the object. Unlike the toolkit, it calls no OnAttached hook, and
        /// removing the behavior from its collection never detaches it.
        /// </summary>
        internal override void Attach(DependencyObject associatedObject)
        {
            AssociatedObject = (T)associatedObject;
        }
    }

    public class BehaviorCollection : ObservableCollection<Behavior>
    {
        internal DependencyObject AssociatedObject { get; set; }

        protected override void InsertItem(int index, Behavior item)
        {
            base.InsertItem(index, item);
            item.Attach(AssociatedObject);
        }
    }

    public static class Interaction
    {
        public static readonly DependencyProperty BehaviorsProperty =
            DependencyProperty.RegisterAttached("Behaviors", typeof(BehaviorCollection), typeof(Interaction), new PropertyMetadata(null));

        public static BehaviorCollection GetBehaviors(DependencyObject d)
        {
            BehaviorCollection behaviors = (BehaviorCollection)d.GetValue(BehaviorsProperty);
            if (behaviors == null)
            {
                behaviors = new BehaviorCollection { AssociatedObject = d };
                d.SetValue(BehaviorsProperty, behaviors);
            }
            return behaviors;
        }
    }
}
