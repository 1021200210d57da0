// Stand-in for the Garsato SOA base schema types. The real ones come with the maker's
// SOA client framework, which can't be had here; this holds only what the generated
// manufacturing types use.
namespace Garsato.Schemas.Soa._2006_03.Base {
    using System.Xml.Serialization;

    public class ModelObject {

        [XmlAttribute("uid")]
        public string Uid { get; set; }
    }

    public class ServiceData {
    }
}

namespace Garsato.Schemas.Soa._2006_03.Exceptions {
}

namespace Garsato.Soa.Exceptions {
}

namespace Garsato.Soa.Common {
}
