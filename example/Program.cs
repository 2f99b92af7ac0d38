/*
 * Reads the compiled assembly that holds AotStubs with Cecil and indexes its public static methods
 * that carry the Preserve attribute by name. For each name asked for, or for every stub when no
 * arguments are given, it prints the name and then one indented line for each method the stub's IL
 * calls or constructs. An unknown name is reported on stderr and makes the exit code 1, but the
 * names after it are still printed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Example
{
    /// <summary>
    /// Does the host's part for AotStubs: a game's build keeps every [Preserve] method together
    /// with each method its body calls or constructs. This prints, for each stub, what it keeps.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            using AssemblyDefinition assembly = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location);
            // The attribute is matched by full name because Cecil reads metadata, not loaded
            // types; ToDictionary throws if two stubs share a name.
            Dictionary<string, MethodDefinition> stubs = assembly.MainModule.GetType(typeof(AotStubs).FullName).Methods
                .Where(m => m.IsPublic && m.IsStatic
                    && m.CustomAttributes.Any(a => a.AttributeType.FullName == typeof(PreserveAttribute).FullName))
                .ToDictionary(m => m.Name);
            int exitCode = 0;
            // Given names are printed in the order given, and a name given twice is printed twice.
            foreach (string name in args.Length == 0 ? stubs.Keys.ToArray() : args)
            {
                if (!stubs.TryGetValue(name, out MethodDefinition stub))
                {
                    Console.Error.WriteLine($"{name} is no [Preserve] stub of {typeof(AotStubs).FullName}");
                    exitCode = 1;
                    // Skipping on, rather than returning, lets the remaining names print; exitCode
                    // stays 1 once set.
                    continue;
                }
                Console.WriteLine(stub.Name);
                foreach (Instruction instruction in stub.Body.Instructions)
                {
                    // Each occurrence prints, so an operator called twice appears twice; methods
                    // reached in other ways, such as through ldftn, are not listed.
                    if (instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
                    {
                        Console.WriteLine("    " + ((MethodReference)instruction.Operand).FullName);
                    }
                }
            }
            return exitCode;
        }
    }
}
