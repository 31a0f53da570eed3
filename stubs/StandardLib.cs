// Stand-in for the Quantum framework's standard library (Quantum.Framework.Core.StandardLib) and its
// UDF base (Quantum.FrameWorkCore.WebUI.UDF), which can't be had here. Written from what src/ uses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace Quantum.Framework.Core.StandardLib
{
    /// <summary>A tenant's display formats; src/ only carries it.</summary>
    public class QtFormatSetting { }

    /// <summary>Marks a field whose text the framework passes without XSS filtering.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class IgnoreXssAttribute : Attribute { }

    /// <summary>
    /// The framework's cache of resource texts. It reads every Resources/*.txt file beside the running program once,
    /// one NAME=text a line, and then answers from memory.
    /// </summary>
    public static class CacheResources
    {
        private static readonly Lazy<Dictionary<string, string>> Texts = new Lazy<Dictionary<string, string>>(Load);

        /// <summary>The text of <paramref name="name"/>; where there is none, the name itself when <paramref name="nameIfMissing"/> is set, else null.</summary>
        public static string GetResourceName(string name, bool nameIfMissing)
        {
            return Texts.Value.TryGetValue(name, out var text) ? text : nameIfMissing ? name : null;
        }

        private static Dictionary<string, string> Load()
        {
            var texts = new Dictionary<string, string>();
            var folder = Path.Combine(AppContext.BaseDirectory, "Resources");
            if (!Directory.Exists(folder)) return texts;
            foreach (var file in Directory.GetFiles(folder, "*.txt"))
            {
                foreach (var line in File.ReadLines(file))
                {
                    var at = line.IndexOf('=');
                    if (at > 0) texts[line.Substring(0, at).Trim()] = line.Substring(at + 1).Trim();
                }
            }
            return texts;
        }
    }
}

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    /// <summary>The base of DTOs whose screens take user-defined fields.</summary>
    [DataContract]
    public class UdfDTO { }
}
