/*
 * Checks the proxy link request types from both sides: building a request through setters and
 * reading it back through getters and properties, then round-tripping it through XmlSerializer in
 * each direction. Request builds the shared fixture of one input entry with one attribute pair and
 * a primary object. The write and read tests expect the same layout: entry fields as unqualified
 * XML attributes, and list items and the primary object as child elements in the Ns namespace.
 */
using System.Collections;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Fnd0.Schemas.Wproxy._2014_10.Proxylink;
using Xunit;

public class ProxylinkTests {
    private static readonly XNamespace Ns = "http://fnd0.com/Schemas/WProxy/2014-10/ProxyLink";

    private static CreateProxyLinkInput Request() {
        var pair = new NameValuePairs();
        pair.setKey("revision");
        pair.setValue("A");
        var info = new CreateProxyLinkInputInfo();
        info.setRelationName("references");
        info.setProxyLinkType("ProxyLink");
        info.setOwningSite("site-a");
        info.setObjectUID("uid-001");
        info.setAttributes(new ArrayList { pair });
        // Target-typed new creates an instance of the setter's parameter type, so the primary
        // object is present and gets written as an element.
        info.setPrimaryObject(new());
        var request = new CreateProxyLinkInput();
        request.setInput(new ArrayList { info });
        return request;
    }

    [Fact]
    public void ComposedRequestReadsBackThroughPropertiesAndGetters() {
        var request = Request();
        // Assert.Single returns the one element, which is then compared with the Input property
        // using Assert.Same, so both views must hand back the same object.
        var info = (CreateProxyLinkInputInfo)Assert.Single(request.getInput());
        Assert.Same(info, request.Input[0]);
        Assert.Equal("references", info.RelationName);
        Assert.Equal("ProxyLink", info.getProxyLinkType());
        Assert.Equal("site-a", info.OwningSite);
        Assert.Equal("uid-001", info.getObjectUID());
        Assert.NotNull(info.getPrimaryObject());
        var pair = (NameValuePairs)Assert.Single(info.getAttributes());
        Assert.Same(pair, info.Attributes[0]);
        Assert.Equal("revision", pair.Key);
        Assert.Equal("A", pair.getValue());
    }

    [Fact]
    public void UnsetListsGetAnEmptyArrayList() {
        // Getters on fresh objects must return an empty list, not null, when no setter has run.
        Assert.Empty(new CreateProxyLinkInput().getInput());
        Assert.Empty(new CreateProxyLinkInputInfo().getAttributes());
    }

    [Fact]
    public void WritesRequestAsXml() {
        var writer = new StringWriter();
        new XmlSerializer(typeof(CreateProxyLinkInput)).Serialize(writer, Request());
        var root = XDocument.Parse(writer.ToString()).Root;
        Assert.Equal(Ns + "CreateProxyLinkInput", root.Name);
        var input = Assert.Single(root.Elements(Ns + "input"));
        // Entry fields are looked up as attributes with no namespace.
        Assert.Equal("references", (string)input.Attribute("relationName"));
        Assert.Equal("ProxyLink", (string)input.Attribute("proxyLinkType"));
        Assert.Equal("site-a", (string)input.Attribute("owningSite"));
        Assert.Equal("uid-001", (string)input.Attribute("objectUID"));
        var pair = Assert.Single(input.Elements(Ns + "attributes"));
        Assert.Equal("revision", (string)pair.Attribute("key"));
        Assert.Equal("A", (string)pair.Attribute("value"));
        // The primary object must appear as exactly one child element even though it has no
        // content.
        Assert.Single(input.Elements(Ns + "primaryObject"));
    }

    [Fact]
    public void ReadsRequestFromXml() {
        const string xml = "<CreateProxyLinkInput xmlns=\"http://fnd0.com/Schemas/WProxy/2014-10/ProxyLink\">"
            + "<input relationName=\"references\" proxyLinkType=\"ProxyLink\" owningSite=\"site-a\" objectUID=\"uid-001\">"
            + "<attributes key=\"revision\" value=\"A\" /><primaryObject /></input></CreateProxyLinkInput>";
        var request = (CreateProxyLinkInput)new XmlSerializer(typeof(CreateProxyLinkInput)).Deserialize(new StringReader(xml));
        var info = Assert.Single(request.Input);
        Assert.Equal("references", info.RelationName);
        Assert.Equal("ProxyLink", info.ProxyLinkType);
        Assert.Equal("site-a", info.OwningSite);
        Assert.Equal("uid-001", info.ObjectUID);
        // An empty primaryObject element must still produce a non-null object.
        Assert.NotNull(info.PrimaryObject);
        var pair = Assert.Single(info.Attributes);
        Assert.Equal("revision", pair.Key);
        Assert.Equal("A", pair.Value);
    }
}
