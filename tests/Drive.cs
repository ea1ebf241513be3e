using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one X display, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lorrolia.mySize.mliner.Tests
{
    /// <summary>
    /// Reaches the ruler's designer fields and raises the events that the designer wires, as a
    /// user's click, key or drag would.
    /// </summary>
    static class Drive
    {
        const BindingFlags Inside = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>Makes the ruler as Program does, and shows it.</summary>
        public static MRuler Start()
        {
            MRuler ruler = new MRuler();
            ruler.Show();
            Application.DoEvents();
            return ruler;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Inside).GetValue(owner);
        }

        /// <summary>Calls a protected On... method, which raises the event with its handlers.</summary>
        public static void Raise(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, Inside, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
        }
    }
}
