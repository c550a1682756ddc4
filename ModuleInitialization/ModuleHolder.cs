/*
 * Caches its own assembly's manifest module in a static field, set once by the static constructor
 * before first use.
 */
using System.Reflection;

namespace ModuleInitialization {
    internal class ModuleHolder {
        static internal Module CurrentModule;

        static ModuleHolder() {
            CurrentModule = typeof(ModuleHolder).Assembly.ManifestModule;
        }

        internal static void Initialize(int typeMetadataToken) {
        }
    }
}
