using System;
using System.Reflection;
namespace VersionsInfo
{
    /// <summary>
    /// The product, version, title and description an assembly carries in its attributes.
    /// </summary>
    public class AssemblyInfo
    {
        private readonly Assembly assembly;

        public AssemblyInfo(Assembly assembly)
        {
            this.assembly = assembly;
        }

        public string ProductName
        {
            get { return this.Attribute<AssemblyProductAttribute>()?.Product ?? string.Empty; }
        }

        public string Title
        {
            get { return this.Attribute<AssemblyTitleAttribute>()?.Title ?? string.Empty; }
        }

        public string Description
        {
            get { return this.Attribute<AssemblyDescriptionAttribute>()?.Description ?? string.Empty; }
        }

        public Version Version
        {
            get { return this.assembly.GetName().Version; }
        }

        private T Attribute<T>() where T : Attribute
        {
            return (T)System.Attribute.GetCustomAttribute(this.assembly, typeof(T));
        }
    }
}
