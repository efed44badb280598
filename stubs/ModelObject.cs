// Stand-in for the framework's base schema type ModelObject, which src/Proxylink.cs
// was generated against and which no registry serves. It has no members: nothing calls any.
namespace Teamcenter.Schemas.Soa._2006_03.Base {
    [System.SerializableAttribute()]
    public class ModelObject {
    }
}
