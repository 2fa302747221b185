/*
 * Declares a marker attribute with no data that only classes can carry.
 */
using System;

namespace WindowsFormsToolkit.MVVM {
    [AttributeUsage(AttributeTargets.Class)]
    public class ViewFirstStrategyAttribute: Attribute {
    }
}
