namespace Aspose.WrpGen.Generic
{
    using System;
    
    
    /// <summary>
    /// Lookup for shared CLR type bindings.
    /// </summary>
    internal static class SctBindings
    {
        /// <summary>
        /// Gets the lookup between a type and its factory.
        /// </summary>
        /// <value>A mapping between type and its factory.</value>
        public static System.Collections.Generic.Dictionary<System.Type, System.Func<object, object>> Factories
        {
            get
            {
                // The same dictionary instance is returned on every call. Dictionary is not
                // synchronized, so concurrent writes need outside locking.
                return mFactories.Value;
            }
        }
        
        /// <summary>
        /// Only creation is thread-safe here; the map starts empty and is filled by callers.
        /// </summary>
        private static readonly System.Lazy<System.Collections.Generic.Dictionary<System.Type, System.Func<object, object>>> mFactories = new System.Lazy<System.Collections.Generic.Dictionary<System.Type, System.Func<object, object>>>(() =>
        {
            return new System.Collections.Generic.Dictionary<System.Type, System.Func<object, object>>();
        }
        , true);
    }
}
