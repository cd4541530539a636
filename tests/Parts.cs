using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Tests
{
    /// <summary>
    /// The assemblies of the 31 parts, as built beside the tests, and their types.
    /// </summary>
    internal static class Parts
    {
        public static readonly Assembly[] Assemblies = Directory
            .GetFiles(AppContext.BaseDirectory, "???_*.dll")
            .Select(file => Assembly.Load(Path.GetFileNameWithoutExtension(file)))
            .ToArray();

        public static IEnumerable<Type> Types => Assemblies.SelectMany(a => a.GetTypes());

        public static Assembly Of(string name) => Assemblies.Single(a => a.GetName().Name == name);
    }
}
