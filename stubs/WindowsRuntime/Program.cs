// Stand-in for the Windows Runtime projection, which these machines do not have. It rewrites a compiled
// assembly in place: each class's members with no implementation get bodies that call the implementation
// class, the SpecialName class of the module that implements the same default (first) interface.
using Mono.Cecil;
using Mono.Cecil.Cil;

using var module = ModuleDefinition.ReadModule(args[0], new ReaderParameters { ReadWrite = true });
var projected = false;
foreach (var type in module.Types)
{
    var externs = type.Methods.Where(m => m.RVA == 0 && !m.IsAbstract).ToList();
    if (externs.Count == 0)
        continue;
    var impl = module.Types.First(t => t.IsSpecialName && t.Interfaces.Count > 0 && type.Interfaces.Count > 0
        && t.Interfaces[0].InterfaceType.FullName == type.Interfaces[0].InterfaceType.FullName);
    var field = new FieldDefinition("impl", FieldAttributes.Private, impl);
    type.Fields.Add(field);
    foreach (var method in externs)
    {
        var il = method.Body.GetILProcessor();
        if (method.IsConstructor)
        {
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Call, new MethodReference(".ctor", module.TypeSystem.Void, module.TypeSystem.Object) { HasThis = true });
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Newobj, impl.Methods.First(m => m.IsConstructor && !m.IsStatic));
            il.Emit(OpCodes.Stfld, field);
        }
        else
        {
            var name = method.Name[(method.Name.LastIndexOf('.') + 1)..];
            var target = impl.Methods.FirstOrDefault(m => m.Name == name);
            if (!method.IsStatic)
            {
                il.Emit(OpCodes.Ldarg_0);
                if (target != null)
                    il.Emit(OpCodes.Ldfld, field);
            }
            foreach (var parameter in method.Parameters)
                il.Emit(OpCodes.Ldarg, parameter);
            il.Emit(OpCodes.Call, target ?? new MethodReference(name, method.ReturnType, module.TypeSystem.Object) { HasThis = true });
        }
        il.Emit(OpCodes.Ret);
    }
    projected = true;
}
if (projected)
    module.Write();
