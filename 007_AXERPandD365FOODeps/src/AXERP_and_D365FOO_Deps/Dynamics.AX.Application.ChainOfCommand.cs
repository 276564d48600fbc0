/*
 * Registers an extension's deserializeValue method with the form JSON serializer's helper by
 * adding it to a shared static list.
 */
namespace Dynamics.AX.Application.ChainOfCommand
{
    public class ChainOfCommandInitializeClass
    {
        [System.Diagnostics.DebuggerHidden()]
        [System.Diagnostics.DebuggerStepThrough()]
        public static void InitMethod()
        {
            // The static method is wrapped in the helper's delegate type so the list can hold it.
            FormJsonSerializer.FormJsonSerializerCoCHelper.deserializeValueList.Add(new FormJsonSerializer.__nb163fb10823c31b271a32849(EVVINEXFormJsonSerializer_Extension.deserializeValue));
        }
    }
}
