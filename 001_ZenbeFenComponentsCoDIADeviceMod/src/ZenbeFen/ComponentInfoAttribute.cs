// The component information attribute (display name, description, version) that a container of the model carries; nothing of the program declares it.
namespace ZenbeFen
{
    using System;

    /// <summary>The display name, description and version of a component.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class ComponentInfoAttribute : Attribute
    {
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public string Version { get; set; }
    }
}
