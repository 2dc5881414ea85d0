/*
 * Declares an internal attribute carrying one name string; it may be applied once per type, member
 * or delegate and is not inherited.
 */
namespace System.Runtime.CompilerServices;

[AttributeUsage(
    AttributeTargets.Class
    | AttributeTargets.Struct
    | AttributeTargets.Enum
    | AttributeTargets.Method
    | AttributeTargets.Property
    | AttributeTargets.Field
    | AttributeTargets.Event
    | AttributeTargets.Interface
    | AttributeTargets.Delegate,
    AllowMultiple = false,
    Inherited = false
)]
internal sealed class ExtensionMarkerAttribute(string name) : Attribute
{
    /// <summary>
    /// Set from the constructor argument and read-only afterwards, with no null check.
    /// </summary>
    public string Name { get; } = name;
}
