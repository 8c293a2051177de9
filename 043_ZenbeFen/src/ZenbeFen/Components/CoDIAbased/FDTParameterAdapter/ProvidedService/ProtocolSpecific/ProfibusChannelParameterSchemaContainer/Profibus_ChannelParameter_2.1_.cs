/*
 * Declares the positive/negative logic enumeration for the Profibus channel parameter schema.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer
{
    public enum logic { positive, negative }
}
