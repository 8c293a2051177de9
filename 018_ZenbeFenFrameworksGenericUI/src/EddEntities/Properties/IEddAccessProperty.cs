using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//      Provides access to edd specific access property.
	//
    public interface IEddAccessProperty
    {
		// Summary:
		//      The access attribute value.
		EddAccessType Access { get; set; }
    }
}
