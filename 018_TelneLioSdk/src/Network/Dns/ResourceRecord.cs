/*
 * Answer, NameServer and AdditionalRecord only add a type name to ResourceRecord and hand their
 * Pointer to its constructor.
 */
namespace TelneLio.Sdk.Network.Dns
{
    [System.Serializable]
    public class Answer : ResourceRecord { internal Answer(Pointer pointer) : base(pointer) { } }
    [System.Serializable]
    public class NameServer : ResourceRecord { internal NameServer(Pointer pointer) : base(pointer) { } }
    [System.Serializable]
    public class AdditionalRecord : ResourceRecord { internal AdditionalRecord(Pointer pointer) : base(pointer) { } }
}
