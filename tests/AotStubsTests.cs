/*
 * Checks the compiled AotStubs from two sides: its metadata through Cecil and its behaviour
 * through reflection. The tests require that the class and every public non-constructor method are
 * preserved statics, and that four named inequality stubs exist. Every stub must run to its end
 * without throwing. Each stub of the three operator kinds must reference exactly its operator, the
 * constructor of the matching invoker, and both Invoke overloads. The Stubs field reads the type
 * once and shares it across all tests.
 */
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace Tests
{
    public class AotStubsTests
    {
        private static readonly TypeDefinition Stubs = AssemblyDefinition
            .ReadAssembly(typeof(AotStubs).Assembly.Location).MainModule.GetType(typeof(AotStubs).FullName);

        /// <summary>
        /// Matches the attribute by full name, as Program does, so the stub attribute counts
        /// wherever it is defined.
        /// </summary>
        private static bool IsPreserved(ICustomAttributeProvider member)
        {
            return member.CustomAttributes.Any(a => a.AttributeType.FullName == typeof(PreserveAttribute).FullName);
        }

        [Fact]
        public void EveryPublicMethodIsAPreservedStaticStubAndTheFourPiecesJoin()
        {
            Assert.True(IsPreserved(Stubs));
            MethodDefinition[] methods = Stubs.Methods.Where(m => m.IsPublic && !m.IsConstructor).ToArray();
            // The method name is the failure message, so a failing member is named in the output.
            Assert.All(methods, m => Assert.True(m.IsStatic && IsPreserved(m), m.Name));
            string[] names = methods.Select(m => m.Name).ToArray();
            Assert.Contains("UnityEngine_UI_Image_op_Inequality", names);
            Assert.Contains("UnityEngine_UI_Text_op_Inequality", names);
            Assert.Contains("Unity_VisualScripting_ScriptGraphAsset_op_Inequality", names);
            Assert.Contains("UnityEngine_UIElements_StyleSheet_op_Inequality", names);
        }

        [Fact]
        public void EveryStubRunsToItsEnd()
        {
            // Each stub is invoked with a null target and no arguments, so a stub taking
            // parameters would throw; an exception thrown inside a stub arrives wrapped in
            // TargetInvocationException and fails the test.
            Assert.All(typeof(AotStubs).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                stub => stub.Invoke(null, null));
        }

        [Theory]
        [InlineData("Equality", 2)]
        [InlineData("Inequality", 2)]
        [InlineData("Implicit", 1)]
        public void EveryStubCallsItsOperatorAndBothInvokesOfTheMatchingInvoker(string kind, int operands)
        {
            string objects = string.Join(",", Enumerable.Repeat("UnityEngine.Object", operands));
            // The invoker's generic arity is operands plus one for the Boolean result; for
            // Equality it is
            // StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>.
            string invoker = $"Unity.VisualScripting.StaticFunctionInvoker`{operands + 1}<{objects},System.Boolean>";
            // Listed in ordinal order to match the OrderBy below; Distinct drops repeats, so only
            // which methods are referenced counts, not how often.
            string[] expected =
            {
                $"System.Boolean UnityEngine.Object::op_{kind}({objects})",
                $"System.Object {invoker}::Invoke(System.Object)",
                $"System.Object {invoker}::Invoke(System.Object,{string.Join(",", Enumerable.Repeat("System.Object", operands))})",
                $"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)",
            };
            MethodDefinition[] stubs = Stubs.Methods.Where(m => m.Name.EndsWith("_op_" + kind)).ToArray();
            // Each kind must have exactly 76 stubs, picked by the "_op_" suffix.
            Assert.Equal(76, stubs.Length);
            Assert.All(stubs, stub => Assert.Equal(expected, stub.Body.Instructions
                .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
                .Select(i => ((MethodReference)i.Operand).FullName)
                .Distinct()
                .OrderBy(name => name, System.StringComparer.Ordinal)));
        }
    }
}
