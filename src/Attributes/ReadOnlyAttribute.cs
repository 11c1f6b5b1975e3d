using UnityEngine;

namespace MyRpg.Core.Attributes
{
    /// <inheritdoc />
    /// <summary>
    /// READ ONLY ATTRIBUTE.
    /// Usage:[ReadOnly]
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All,
        AllowMultiple = false, Inherited = true)]
    public class ReadOnlyAttribute : PropertyAttribute
    {
    }
}
