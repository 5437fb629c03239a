/*
 * Defines a Windows Runtime class that returns the number 7 from a static method and the text
 * "seven" from an instance method. The public TestClass declares these members as extern with no
 * bodies. The internal TestClassImpl carries the same attributes and member signatures and
 * supplies the bodies. Instance calls go through ITestClassClass, and the static call is tied to
 * ITestClassStatic by the StaticAttribute. Both interfaces are marked exclusive to TestClass.
 */
namespace winrtcomp
{
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(16777216u)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(16777216u)]
    [global::Windows.Foundation.Metadata.StaticAttribute(typeof(global::winrtcomp.ITestClassStatic), 16777216u)]
    internal sealed class TestClassImpl : global::winrtcomp.ITestClassClass

    {
        /// <summary>
        /// Static, so callers reach it through ITestClassStatic, the interface named in the
        /// StaticAttribute, not through the instance interface; it always returns 7.
        /// </summary>
        public static int GetSevenNumber()
        {
            return 7;
        }
        /// <summary>
        /// The class has no fields, so every instance returns the same literal.
        /// </summary>
        public string GetSevenText()
        {
            return "seven";
        }
        /// <summary>
        /// The ActivatableAttribute allows activation without arguments, which this empty
        /// constructor serves.
        /// </summary>
        public TestClassImpl()
        {
        }
    }
    [global::Windows.Foundation.Metadata.GuidAttribute(4048794897u, 54776, 23911, 74, 217, 11, 122, 143, 214, 92, 104)]
    [global::Windows.Foundation.Metadata.VersionAttribute(16777216u)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::winrtcomp.TestClass))]

    internal interface ITestClassClass
    {
        string GetSevenText();
    }
    [global::Windows.Foundation.Metadata.GuidAttribute(3452000646u, 58033, 22741, 104, 233, 62, 230, 90, 125, 56, 115)]
    [global::Windows.Foundation.Metadata.VersionAttribute(16777216u)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::winrtcomp.TestClass))]

    internal interface ITestClassStatic
    {
        /// <summary>
        /// Must keep the same signature as the static GetSevenNumber on both classes.
        /// </summary>
        int GetSevenNumber();
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(16777216u)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(16777216u)]
    [global::Windows.Foundation.Metadata.StaticAttribute(typeof(global::winrtcomp.ITestClassStatic), 16777216u)]
    public sealed class TestClass : global::winrtcomp.ITestClassClass, global::Windows.Foundation.IStringable
    {
        public extern TestClass();
        public static extern int GetSevenNumber();
        public extern string GetSevenText();
        /// <summary>
        /// Explicit implementation, so the string returned through IStringable is separate from
        /// object.ToString on the class.
        /// </summary>
        extern string global::Windows.Foundation.IStringable.ToString();
    }
}
