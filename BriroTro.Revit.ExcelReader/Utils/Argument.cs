namespace BriroTro.Revit.ExcelReader.Utils
{
    /// <summary>
    /// Simple value wrapper class.
    /// </summary>
    /// <typeparam name="T">Type of the value to be wrap in.</typeparam>
    internal class Argument<T>(T value) : IArgument<T>
    {
        private T _value = value;

        /// <summary>
        /// Explicit implementation, so Value is reachable only through an IArgument&lt;T&gt;
        /// reference.
        /// </summary>
        T IArgument<T>.Value => _value;
    }
}
