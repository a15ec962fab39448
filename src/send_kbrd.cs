/*
 * Defines the support types that the providers in MyProject build lazily through their
 * parameterless constructors: a container for web service clients, a computer-access class derived
 * from the Visual Basic Computer type, and an empty application base. MyWebServices also supplies
 * the create and clear helpers named by its group attribute. A small three-integer value struct
 * closes the file.
 */
using System;

namespace SendKeyBrd
{
    /// <summary>
    /// The second and third strings must match the helper method names below exactly, so renaming
    /// either method means updating this attribute too.
    /// </summary>
    [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class MyWebServices
    {
        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool Equals(object obj)
        {
            // The class has no base type, so this and the two overrides below defer to object, and
            // equality stays reference equality.
            return base.Equals(obj);
        }

        /// <summary>Returns the hash code for this instance.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden()]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>Returns a <see cref="T:System.String" /> that represents this instance.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden()]
        public override string ToString()
        {
            return base.ToString();
        }

        /// <summary>
        /// Returns the given instance, or a new one when it is null.
        /// </summary>
        /// <param name="instance">An instance of the requested type.</param>
        [global::System.Diagnostics.DebuggerHidden()]
        public static T Create__Instance__<T>(T instance) where T: new()
        {
            // For value types this test is never true and the argument comes back unchanged; for
            // reference types, Create__Instance__<Foo>(null) returns a new Foo through the new()
            // constraint.
            if (instance == null)
                return new T();
            return instance;
        }

        /// <summary>
        /// Clears the given instance.
        /// </summary>
        /// <param name="instance">An instance of the requested type.</param>
        [global::System.Diagnostics.DebuggerHidden()]
        public void Dispose__Instance__<T>(ref T instance)
        {
            // Through ref, the caller's own variable is reset (to null for reference types);
            // nothing is disposed, only the reference is dropped.
            instance = default(T);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden()]
        public MyWebServices()
        {
        }
    }
}

namespace SendKeyBrd
{
    /// <summary>
    /// Provides access to the components of the computer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden()]
        public MyComputer() : 
                base() {
        }
    }
}

namespace SendKeyBrd
{
    /// <summary>
    /// Provides application-specific behavior.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.ApplicationBase
    {
    }
}

namespace SendKeyBrd
{
    /// <summary>
    /// A default ValueTriple has all three fields zero, and assigning it copies all three values.
    /// </summary>
    internal struct ValueTriple
    {
        public int First;
        public int Second;
        public int Third;
    }
}
