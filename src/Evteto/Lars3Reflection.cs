#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Evteto {

  /// <summary>Holder for reflection information generated from lars3.proto</summary>
  public static class Lars3Reflection {
    #region Descriptor
    /// <summary>
    /// Written only by the static constructor below, and never changed after that. The runtime runs
    /// that constructor once, under its own lock, before the first read of Descriptor, so no caller
    /// can see this field unset through the property. If building the descriptor throws, the
    /// runtime marks the type initializer as failed, and every later access to this class throws
    /// TypeInitializationException instead of trying again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Shared entry point for reflection over these messages: field lookup, type names, and
    /// descriptor-driven formatting or parsing. There is no setter, so every caller gets the same
    /// instance for the life of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter for the first time is what triggers the static constructor. Any code
      // path that needs the descriptor pays that one-time decode and link cost here, not when the
      // assembly loads.
      get { return descriptor; }
    }
    /// <summary>
    /// The order of steps matters. The descriptor bytes are decoded first. The dependency array is
    /// evaluated next, which forces TimestampReflection to build its own descriptor. Only then is
    /// the type table assembled and handed to the library in one call. Everything happens inside
    /// this constructor, so no partly built descriptor is ever stored in the field.
    /// </summary>
    static Lars3Reflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              "CgtsYXJzMy5wcm90bxIHbXRsYXJzMxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz" +
              "dGFtcC5wcm90byKJAQoLTU1vZHVsZUluZm8SEQoJbW9kdWxlX2lkGAEgASgF" +
              "EhMKC21vZHVsZV9uYW1lGAIgASgJEhwKFG1vZHVsZV9zZXJpYWxfbnVtYmVy" +
              "GAMgASgJEhkKEW1vZHVsZV92ZXJzaW9uX3N3GAQgASgJEhkKEW1vZHVsZV92" +
              "ZXJzaW9uX2h3GAUgASgJIqMBCg9NSW5zdHJ1bWVudEluZm8SFwoPaW5zdHJ1" +
              "bWVudF9uYW1lGAEgASgJEhkKEWluc3RydW1lbnRfZmFtaWx5GAIgASgJEhcK" +
              "D2luc3RydW1lbnRfdHlwZRgDIAEoCRIcChRpbnN0cnVtZW50X2ludGVyZmFj" +
              "ZRgEIAEoCRIlCgdtb2R1bGVzGAUgAygLMhQubXRsYXJzMy5NTW9kdWxlSW5m" +
              "byIVChNNT3BlblNlc3Npb25SZXF1ZXN0IjgKFE1PcGVuU2Vzc2lvblJlc3Bv" +
              "bnNlEg8KB3Nlc3Npb24YASABKAwSDwoHc3VjY2VzcxgCIAEoCCI5ChRNRW50" +
              "ZXJTZXJ2aWNlUmVxdWVzdBIPCgdzZXNzaW9uGAEgASgMEhAKCHVzZXJuYW1l" +
              "GAIgASgJIigKFU1FbnRlclNlcnZpY2VSZXNwb25zZRIPCgdzdWNjZXNzGAEg" +
              "ASgIIicKFE1MZWF2ZVNlcnZpY2VSZXF1ZXN0Eg8KB3Nlc3Npb24YASABKAwi" +
              "KAoVTUxlYXZlU2VydmljZVJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgiJwoU" +
              "TUNsb3NlU2Vzc2lvblJlcXVlc3QSDwoHc2Vzc2lvbhgBIAEoDCIoChVNQ2xv" +
              "c2VTZXNzaW9uUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCCIbChlNR2V0SW5z" +
              "dHJ1bWVudEluZm9SZXF1ZXN0IlUKGk1HZXRJbnN0cnVtZW50SW5mb1Jlc3Bv" +
              "bnNlEiYKBGluZm8YASABKAsyGC5tdGxhcnMzLk1JbnN0cnVtZW50SW5mbxIP" +
              "CgdzdWNjZXNzGAIgASgIIkkKFU1FeGVjdXRlTWV0aG9kUmVxdWVzdBIPCgdz" +
              "ZXNzaW9uGAEgASgMEg4KBm1ldGhvZBgCIAEoCRIPCgdjb21tZW50GAMgASgJ" +
              "IjkKFk1FeGVjdXRlTWV0aG9kUmVzcG9uc2USDgoGaGFuZGxlGAEgASgNEg8K" +
              "B3N1Y2Nlc3MYAiABKAgiJgoUTUNhbmNlbE1ldGhvZFJlcXVlc3QSDgoGaGFu" +
              "ZGxlGAEgASgNIigKFU1DYW5jZWxNZXRob2RSZXNwb25zZRIPCgdzdWNjZXNz" +
              "GAEgASgIIisKGU1HZXRNZXRob2RQcm9ncmVzc1JlcXVlc3QSDgoGaGFuZGxl" +
              "GAEgASgNIj4KGk1HZXRNZXRob2RQcm9ncmVzc1Jlc3BvbnNlEg8KB21lc3Nh" +
              "Z2UYASABKAkSDwoHc3VjY2VzcxgCIAEoCCIoChZNR2V0TWV0aG9kU3RhdGVS" +
              "ZXF1ZXN0Eg4KBmhhbmRsZRgBIAEoDSJQChdNR2V0TWV0aG9kU3RhdGVSZXNw" +
              "b25zZRIkCgVzdGF0ZRgBIAEoDjIVLm10bGFyczMuRU1ldGhvZFN0YXRlEg8K" +
              "B3N1Y2Nlc3MYAiABKAgiKAoWTUdldE1ldGhvZEVycm9yUmVxdWVzdBIOCgZo" +
              "YW5kbGUYASABKA0iXQoXTUdldE1ldGhvZEVycm9yUmVzcG9uc2USJAoFZXJy" +
              "b3IYASABKA4yFS5tdGxhcnMzLkVNZXRob2RFcnJvchILCgNtc2cYAiABKAkS" +
              "DwoHc3VjY2VzcxgDIAEoCCIqChhNR2V0TWV0aG9kUmVzdWx0c1JlcXVlc3QS" +
              "DgoGaGFuZGxlGAEgASgNIj0KGU1HZXRNZXRob2RSZXN1bHRzUmVzcG9uc2US" +
              "DwoHcmVzdWx0cxgBIAMoCRIPCgdzdWNjZXNzGAIgASgIIicKFU1DbGVhbnVw" +
              "TWV0aG9kUmVxdWVzdBIOCgZoYW5kbGUYASABKA0iKQoWTUNsZWFudXBNZXRo" +
              "b2RSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIIisKGE1HZXRRdWV1ZWRNZXRo" +
              "b2RzUmVxdWVzdBIPCgdzZXNzaW9uGAEgASgMIj0KGU1HZXRRdWV1ZWRNZXRo" +
              "b2RzUmVzcG9uc2USDwoHbWV0aG9kcxgBIAMoDRIPCgdzdWNjZXNzGAIgASgI" +
              "Ir8BChBNT3BlbkZpbGVSZXF1ZXN0Eg8KB3Nlc3Npb24YASABKAwSKAoKZmls" +
              "ZXN5c3RlbRgCIAEoDjIULm10bGFyczMuRUZpbGVzeXN0ZW0SEAoIZmlsZW5h" +
              "bWUYAyABKAkSOQoJYXR0cmlidXRlGAQgASgOMiYubXRsYXJzMy5NT3BlbkZp" +
              "bGVSZXF1ZXN0LkF0dHJpYnV0VHlwZSIjCgxBdHRyaWJ1dFR5cGUSCAoEUmVh" +
              "ZBAAEgkKBVdyaXRlEAEiNAoRTU9wZW5GaWxlUmVzcG9uc2USDgoGaGFuZGxl" +
              "GAEgASgNEg8KB3N1Y2Nlc3MYAiABKAgiIgoQTVJlYWRGaWxlUmVxdWVzdBIO" +
              "CgZoYW5kbGUYASABKA0iNAoRTVJlYWRGaWxlUmVzcG9uc2USDgoGYnVmZmVy" +
              "GAEgASgMEg8KB3N1Y2Nlc3MYAiABKAgiMwoRTVdyaXRlRmlsZVJlcXVlc3QS" +
              "DgoGaGFuZGxlGAEgASgNEg4KBmJ1ZmZlchgDIAEoDCIlChJNV3JpdGVGaWxl" +
              "UmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCCIjChFNQ2xvc2VGaWxlUmVxdWVz" +
              "dBIOCgZoYW5kbGUYASABKA0iJQoSTUNsb3NlRmlsZVJlc3BvbnNlEg8KB3N1" +
              "Y2Nlc3MYASABKAgiUwoWTUdldExpc3RPZkZpbGVzUmVxdWVzdBIPCgdzZXNz" +
              "aW9uGAEgASgMEigKCmZpbGVzeXN0ZW0YAiABKA4yFC5tdGxhcnMzLkVGaWxl" +
              "c3lzdGVtIj0KF01HZXRMaXN0T2ZGaWxlc1Jlc3BvbnNlEhEKCWZpbGVuYW1l" +
              "cxgBIAMoCRIPCgdzdWNjZXNzGAIgASgIImEKEk1EZWxldGVGaWxlUmVxdWVz" +
              "dBIPCgdzZXNzaW9uGAEgASgMEigKCmZpbGVzeXN0ZW0YAiABKA4yFC5tdGxh" +
              "cnMzLkVGaWxlc3lzdGVtEhAKCGZpbGVuYW1lGAMgASgJIiYKE01EZWxldGVG" +
              "aWxlUmVzcG9uc2USDwoHc3VjY2VzcxgCIAEoCCIjChFNV3JvbmdUZXN0UmVx" +
              "dWVzdBIOCgZoYW5kbGUYASABKA0iJQoSTVdyb25nVGVzdFJlc3BvbnNlEg8K" +
              "B3N1Y2Nlc3MYASABKAgiGQoXTUdldFNlcnZpY2VTdGF0ZVJlcXVlc3Qi2QEK" +
              "GE1HZXRTZXJ2aWNlU3RhdGVSZXNwb25zZRJFCgxzZXJ2aWNlc3RhdGUYASAB" +
              "KA4yLy5tdGxhcnMzLk1HZXRTZXJ2aWNlU3RhdGVSZXNwb25zZS5FU2Vydmlj" +
              "ZVN0YXRlEg8KB3N1Y2Nlc3MYAiABKAgiZQoNRVNlcnZpY2VTdGF0ZRIJCgVr" +
              "TnVsbBAAEgwKCGtFbmFibGVkEAESEwoPa1Nlc3Npb25Db250ZXh0EAISEwoP" +
              "a1NlcnZpY2VDb250ZXh0EAMSEQoNa01ldGhvZENvdGV4dBAEIvQBCglNUHJv" +
              "cGVydHkSFQoLdmFsdWVfaW50MzIYASABKAVIABIVCgt2YWx1ZV9pbnQ2NBgC" +
              "IAEoA0gAEhUKC3ZhbHVlX2Zsb2F0GAMgASgCSAASFgoMdmFsdWVfZG91Ymxl" +
              "GAQgASgBSAASFgoMdmFsdWVfc3RyaW5nGAUgASgJSAASFQoLdmFsdWVfYnl0" +
              "ZXMYBiABKAxIABIXCg12YWx1ZV9kZWNpbWFsGAcgASgJSAASNAoOdmFsdWVf" +
              "ZGF0ZXRpbWUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wSABC" +
              "DAoKdmFsdWVfdHlwZSI0ChNNR2V0UHJvcGVydHlSZXF1ZXN0Eg8KB3Nlc3Np" +
              "b24YASABKAwSDAoEcGF0aBgCIAEoCSJNChRNR2V0UHJvcGVydHlSZXNwb25z" +
              "ZRIkCghwcm9wZXJ0eRgBIAEoCzISLm10bGFyczMuTVByb3BlcnR5Eg8KB3N1" +
              "Y2Nlc3MYAiABKAgiWgoTTVNldFByb3BlcnR5UmVxdWVzdBIPCgdzZXNzaW9u" +
              "GAEgASgMEgwKBHBhdGgYAiABKAkSJAoIcHJvcGVydHkYAyABKAsyEi5tdGxh" +
              "cnMzLk1Qcm9wZXJ0eSInChRNU2V0UHJvcGVydHlSZXNwb25zZRIPCgdzdWNj" +
              "ZXNzGAIgASgIIi4KG01HZXRMaXN0T2ZQcm9wZXJ0aWVzUmVxdWVzdBIPCgdz" +
              "ZXNzaW9uGAEgASgMIkIKG01HZXRMaXN0T2ZQcm9wZXJ0aWVzUmVzcG9zZRIS" +
              "Cgpwcm9wZXJ0aWVzGAEgAygJEg8KB3N1Y2Nlc3MYAiABKAgiDgoMTVBpbmdS" +
              "ZXF1ZXN0IiAKDU1QaW5nUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCCK6DAoI" +
              "TVJlcXVlc3QSCgoCaWQYASABKAUSOgoSb3BlbnNlc3Npb25yZXF1ZXN0GAIg" +
              "ASgLMhwubXRsYXJzMy5NT3BlblNlc3Npb25SZXF1ZXN0SAASPAoTY2xvc2Vz" +
              "ZXNzaW9ucmVxdWVzdBgDIAEoCzIdLm10bGFyczMuTUNsb3NlU2Vzc2lvblJl" +
              "cXVlc3RIABI+ChRleGVjdXRlbWV0aG9kcmVxdWVzdBgEIAEoCzIeLm10bGFy" +
              "czMuTUV4ZWN1dGVNZXRob2RSZXF1ZXN0SAASQAoVZ2V0bWV0aG9kc3RhdGVy" +
              "ZXF1ZXN0GAUgASgLMh8ubXRsYXJzMy5NR2V0TWV0aG9kU3RhdGVSZXF1ZXN0" +
              "SAASRgoYZ2V0bWV0aG9kcHJvZ3Jlc3NyZXF1ZXN0GAYgASgLMiIubXRsYXJz" +
              "My5NR2V0TWV0aG9kUHJvZ3Jlc3NSZXF1ZXN0SAASRAoXZ2V0bWV0aG9kcmVz" +
              "dWx0c3JlcXVlc3QYByABKAsyIS5tdGxhcnMzLk1HZXRNZXRob2RSZXN1bHRz" +
              "UmVxdWVzdEgAEj4KFGNsZWFudXBtZXRob2RyZXF1ZXN0GAggASgLMh4ubXRs" +
              "YXJzMy5NQ2xlYW51cE1ldGhvZFJlcXVlc3RIABJGChhnZXRpbnN0cnVtZW50" +
              "aW5mb3JlcXVlc3QYCSABKAsyIi5tdGxhcnMzLk1HZXRJbnN0cnVtZW50SW5m" +
              "b1JlcXVlc3RIABJEChdnZXRxdWV1ZWRtZXRob2RzcmVxdWVzdBgKIAEoCzIh" +
              "Lm10bGFyczMuTUdldFF1ZXVlZE1ldGhvZHNSZXF1ZXN0SAASNAoPb3BlbmZp" +
              "bGVyZXF1ZXN0GAsgASgLMhkubXRsYXJzMy5NT3BlbkZpbGVSZXF1ZXN0SAAS" +
              "NgoQd3JpdGVmaWxlcmVxdWVzdBgMIAEoCzIaLm10bGFyczMuTVdyaXRlRmls" +
              "ZVJlcXVlc3RIABI0Cg9yZWFkZmlsZXJlcXVlc3QYDSABKAsyGS5tdGxhcnMz" +
              "Lk1SZWFkRmlsZVJlcXVlc3RIABI2ChBjbG9zZWZpbGVyZXF1ZXN0GA4gASgL" +
              "MhoubXRsYXJzMy5NQ2xvc2VGaWxlUmVxdWVzdEgAEjYKEHdyb25ndGVzdHJl" +
              "cXVlc3QYDyABKAsyGi5tdGxhcnMzLk1Xcm9uZ1Rlc3RSZXF1ZXN0SAASPAoT" +
              "ZW50ZXJzZXJ2aWNlcmVxdWVzdBgQIAEoCzIdLm10bGFyczMuTUVudGVyU2Vy" +
              "dmljZVJlcXVlc3RIABI8ChNsZWF2ZXNlcnZpY2VyZXF1ZXN0GBEgASgLMh0u" +
              "bXRsYXJzMy5NTGVhdmVTZXJ2aWNlUmVxdWVzdEgAEkIKFmdldHNlcnZpY2Vz" +
              "dGF0ZXJlcXVlc3QYEiABKAsyIC5tdGxhcnMzLk1HZXRTZXJ2aWNlU3RhdGVS" +
              "ZXF1ZXN0SAASPAoTY2FuY2VsbWV0aG9kcmVxdWVzdBgdIAEoCzIdLm10bGFy" +
              "czMuTUNhbmNlbE1ldGhvZFJlcXVlc3RIABI6ChJzZXRwcm9wZXJ0eXJlcXVl" +
              "c3QYFCABKAsyHC5tdGxhcnMzLk1TZXRQcm9wZXJ0eVJlcXVlc3RIABI6ChJn" +
              "ZXRwcm9wZXJ0eXJlcXVlc3QYFSABKAsyHC5tdGxhcnMzLk1HZXRQcm9wZXJ0" +
              "eVJlcXVlc3RIABJKChpnZXRsaXN0b2Zwcm9wZXJ0aWVzcmVxdWVzdBgWIAEo" +
              "CzIkLm10bGFyczMuTUdldExpc3RPZlByb3BlcnRpZXNSZXF1ZXN0SAASLAoL" +
              "cGluZ3JlcXVlc3QYFyABKAsyFS5tdGxhcnMzLk1QaW5nUmVxdWVzdEgAEkAK" +
              "FWdldGxpc3RvZmZpbGVzcmVxdWVzdBgYIAEoCzIfLm10bGFyczMuTUdldExp" +
              "c3RPZkZpbGVzUmVxdWVzdEgAEjgKEWRlbGV0ZWZpbGVyZXF1ZXN0GBkgASgL" +
              "MhsubXRsYXJzMy5NRGVsZXRlRmlsZVJlcXVlc3RIABI/ChRnZXRtZXRob2Rl" +
              "cnJvcmVxdWVzdBgaIAEoCzIfLm10bGFyczMuTUdldE1ldGhvZEVycm9yUmVx" +
              "dWVzdEgAQgkKB3BheWxvYWQi7AwKCU1SZXNwb25zZRIKCgJpZBgBIAEoBRI8" +
              "ChNvcGVuc2Vzc2lvbnJlc3BvbnNlGAIgASgLMh0ubXRsYXJzMy5NT3BlblNl" +
              "c3Npb25SZXNwb25zZUgAEj4KFGNsb3Nlc2Vzc2lvbnJlc3BvbnNlGAMgASgL" +
              "Mh4ubXRsYXJzMy5NQ2xvc2VTZXNzaW9uUmVzcG9uc2VIABJAChVleGVjdXRl" +
              "bWV0aG9kcmVzcG9uc2UYBCABKAsyHy5tdGxhcnMzLk1FeGVjdXRlTWV0aG9k" +
              "UmVzcG9uc2VIABJCChZnZXRtZXRob2RzdGF0ZXJlc3BvbnNlGAUgASgLMiAu" +
              "bXRsYXJzMy5NR2V0TWV0aG9kU3RhdGVSZXNwb25zZUgAEkgKGWdldG1ldGhv" +
              "ZHByb2dyZXNzcmVzcG9uc2UYBiABKAsyIy5tdGxhcnMzLk1HZXRNZXRob2RQ" +
              "cm9ncmVzc1Jlc3BvbnNlSAASRgoYZ2V0bWV0aG9kcmVzdWx0c3Jlc3BvbnNl" +
              "GAcgASgLMiIubXRsYXJzMy5NR2V0TWV0aG9kUmVzdWx0c1Jlc3BvbnNlSAAS" +
              "QAoVY2xlYW51cG1ldGhvZHJlc3BvbnNlGAggASgLMh8ubXRsYXJzMy5NQ2xl" +
              "YW51cE1ldGhvZFJlc3BvbnNlSAASSAoZZ2V0aW5zdHJ1bWVudGluZm9yZXNw" +
              "b25zZRgJIAEoCzIjLm10bGFyczMuTUdldEluc3RydW1lbnRJbmZvUmVzcG9u" +
              "c2VIABJGChhnZXRxdWV1ZWRtZXRob2RzcmVzcG9uc2UYCiABKAsyIi5tdGxh" +
              "cnMzLk1HZXRRdWV1ZWRNZXRob2RzUmVzcG9uc2VIABI2ChBvcGVuZmlsZXJl" +
              "c3BvbnNlGAsgASgLMhoubXRsYXJzMy5NT3BlbkZpbGVSZXNwb25zZUgAEjgK" +
              "EXdyaXRlZmlsZXJlc3BvbnNlGAwgASgLMhsubXRsYXJzMy5NV3JpdGVGaWxl" +
              "UmVzcG9uc2VIABI2ChByZWFkZmlsZXJlc3BvbnNlGA0gASgLMhoubXRsYXJz" +
              "My5NUmVhZEZpbGVSZXNwb25zZUgAEjgKEWNsb3NlZmlsZXJlc3BvbnNlGA4g" +
              "ASgLMhsubXRsYXJzMy5NQ2xvc2VGaWxlUmVzcG9uc2VIABI4ChF3cm9uZ3Rl" +
              "c3RyZXNwb25zZRgPIAEoCzIbLm10bGFyczMuTVdyb25nVGVzdFJlc3BvbnNl" +
              "SAASPgoUZW50ZXJzZXJ2aWNlcmVzcG9uc2UYECABKAsyHi5tdGxhcnMzLk1F" +
              "bnRlclNlcnZpY2VSZXNwb25zZUgAEj4KFGxlYXZlc2VydmljZXJlc3BvbnNl" +
              "GBEgASgLMh4ubXRsYXJzMy5NTGVhdmVTZXJ2aWNlUmVzcG9uc2VIABJEChdn" +
              "ZXRzZXJ2aWNlc3RhdGVyZXNwb25zZRgSIAEoCzIhLm10bGFyczMuTUdldFNl" +
              "cnZpY2VTdGF0ZVJlc3BvbnNlSAASPgoUY2FuY2VsbWV0aG9kcmVzcG9uc2UY" +
              "EyABKAsyHi5tdGxhcnMzLk1DYW5jZWxNZXRob2RSZXNwb25zZUgAEjwKE3Nl" +
              "dHByb3BlcnR5cmVzcG9uc2UYFCABKAsyHS5tdGxhcnMzLk1TZXRQcm9wZXJ0" +
              "eVJlc3BvbnNlSAASPAoTZ2V0cHJvcGVydHlyZXNwb25zZRgVIAEoCzIdLm10" +
              "bGFyczMuTUdldFByb3BlcnR5UmVzcG9uc2VIABJKChpnZXRsaXN0b2Zwcm9w" +
              "ZXJ0aWVzcmVzcG9zZRgWIAEoCzIkLm10bGFyczMuTUdldExpc3RPZlByb3Bl" +
              "cnRpZXNSZXNwb3NlSAASLgoMcGluZ3Jlc3BvbnNlGBcgASgLMhYubXRsYXJz" +
              "My5NUGluZ1Jlc3BvbnNlSAASQgoWZ2V0bGlzdG9mZmlsZXNyZXNwb25zZRgY" +
              "IAEoCzIgLm10bGFyczMuTUdldExpc3RPZkZpbGVzUmVzcG9uc2VIABI6ChJk" +
              "ZWxldGVmaWxlcmVzcG9uc2UYGSABKAsyHC5tdGxhcnMzLk1EZWxldGVGaWxl" +
              "UmVzcG9uc2VIABJCChZnZXRtZXRob2RlcnJvcnJlc3BvbnNlGBogASgLMiAu" +
              "bXRsYXJzMy5NR2V0TWV0aG9kRXJyb3JSZXNwb25zZUgAQgkKB3BheWxvYWQi" +
              "JwoLTU5vdGlmeUluZm8SCgoCaWQYASABKAUSDAoEdGV4dBgCIAEoCSIeCg5N" +
              "Tm90aWZ5V2FybmluZxIMCgR0ZXh0GAEgASgJIhwKDE1Ob3RpZnlFcnJvchIM" +
              "CgR0ZXh0GAEgASgJIkoKEk1Ob3RpZnlNZXRob2RTdGF0ZRIOCgZoYW5kbGUY" +
              "ASABKA0SJAoFc3RhdGUYAiABKA4yFS5tdGxhcnMzLkVNZXRob2RTdGF0ZSLU" +
              "AQoNTU5vdGlmaWNhdGlvbhIKCgJpZBgBIAEoBRIkCgRpbmZvGAIgASgLMhQu" +
              "bXRsYXJzMy5NTm90aWZ5SW5mb0gAEioKB3dhcm5pbmcYAyABKAsyFy5tdGxh" +
              "cnMzLk1Ob3RpZnlXYXJuaW5nSAASJgoFZXJyb3IYBCABKAsyFS5tdGxhcnMz" +
              "Lk1Ob3RpZnlFcnJvckgAEjIKC21ldGhvZHN0YXRlGAUgASgLMhsubXRsYXJz" +
              "My5NTm90aWZ5TWV0aG9kU3RhdGVIAEIJCgdwYXlsb2FkIpQBCglNVGVsZWdy" +
              "YW0SJAoHcmVxdWVzdBgBIAEoCzIRLm10bGFyczMuTVJlcXVlc3RIABImCghy" +
              "ZXNwb25zZRgCIAEoCzISLm10bGFyczMuTVJlc3BvbnNlSAASLgoMbm90aWZp" +
              "Y2F0aW9uGAMgASgLMhYubXRsYXJzMy5NTm90aWZpY2F0aW9uSABCCQoHcGF5" +
              "bG9hZCpACgxFTWV0aG9kU3RhdGUSCQoFa051bGwQABIMCghrRW5hYmxlZBAB" +
              "EgwKCGtSdW5uaW5nEAISCQoFa0RvbmUQAyoqCgxFTWV0aG9kRXJyb3ISDAoI" +
              "a05vRXJyb3IQABIMCghrQWJvcmRlZBABKkoKC0VGaWxlc3lzdGVtEgkKBWtS" +
              "b290EAASCwoHa0V4cG9ydBABEgsKB2tJbXBvcnQQAhIICgRrTG9nEAMSDAoI" +
              "a1Jlc3VsdHMQBGIGcHJvdG8z"),
          new pbr::FileDescriptor[] {
            global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Evteto.EMethodState), typeof(global::Evteto.EMethodError), typeof(global::Evteto.EFilesystem), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MModuleInfo), global::Evteto.MModuleInfo.Parser, new[]{ "ModuleId", "ModuleName", "ModuleSerialNumber", "ModuleVersionSw", "ModuleVersionHw" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MInstrumentInfo), global::Evteto.MInstrumentInfo.Parser, new[]{ "InstrumentName", "InstrumentFamily", "InstrumentType", "InstrumentInterface", "Modules" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MOpenSessionRequest), global::Evteto.MOpenSessionRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MOpenSessionResponse), global::Evteto.MOpenSessionResponse.Parser, new[]{ "Session", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MEnterServiceRequest), global::Evteto.MEnterServiceRequest.Parser, new[]{ "Session", "Username" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MEnterServiceResponse), global::Evteto.MEnterServiceResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MLeaveServiceRequest), global::Evteto.MLeaveServiceRequest.Parser, new[]{ "Session" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MLeaveServiceResponse), global::Evteto.MLeaveServiceResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MCloseSessionRequest), global::Evteto.MCloseSessionRequest.Parser, new[]{ "Session" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MCloseSessionResponse), global::Evteto.MCloseSessionResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetInstrumentInfoRequest), global::Evteto.MGetInstrumentInfoRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetInstrumentInfoResponse), global::Evteto.MGetInstrumentInfoResponse.Parser, new[]{ "Info", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MExecuteMethodRequest), global::Evteto.MExecuteMethodRequest.Parser, new[]{ "Session", "Method", "Comment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MExecuteMethodResponse), global::Evteto.MExecuteMethodResponse.Parser, new[]{ "Handle", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MCancelMethodRequest), global::Evteto.MCancelMethodRequest.Parser, new[]{ "Handle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MCancelMethodResponse), global::Evteto.MCancelMethodResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetMethodProgressRequest), global::Evteto.MGetMethodProgressRequest.Parser, new[]{ "Handle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetMethodProgressResponse), global::Evteto.MGetMethodProgressResponse.Parser, new[]{ "Message", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetMethodStateRequest), global::Evteto.MGetMethodStateRequest.Parser, new[]{ "Handle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetMethodStateResponse), global::Evteto.MGetMethodStateResponse.Parser, new[]{ "State", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetMethodErrorRequest), global::Evteto.MGetMethodErrorRequest.Parser, new[]{ "Handle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetMethodErrorResponse), global::Evteto.MGetMethodErrorResponse.Parser, new[]{ "Error", "Msg", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetMethodResultsRequest), global::Evteto.MGetMethodResultsRequest.Parser, new[]{ "Handle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetMethodResultsResponse), global::Evteto.MGetMethodResultsResponse.Parser, new[]{ "Results", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MCleanupMethodRequest), global::Evteto.MCleanupMethodRequest.Parser, new[]{ "Handle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MCleanupMethodResponse), global::Evteto.MCleanupMethodResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetQueuedMethodsRequest), global::Evteto.MGetQueuedMethodsRequest.Parser, new[]{ "Session" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetQueuedMethodsResponse), global::Evteto.MGetQueuedMethodsResponse.Parser, new[]{ "Methods", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MOpenFileRequest), global::Evteto.MOpenFileRequest.Parser, new[]{ "Session", "Filesystem", "Filename", "Attribute" }, null, new[]{ typeof(global::Evteto.MOpenFileRequest.Types.AttributType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MOpenFileResponse), global::Evteto.MOpenFileResponse.Parser, new[]{ "Handle", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MReadFileRequest), global::Evteto.MReadFileRequest.Parser, new[]{ "Handle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MReadFileResponse), global::Evteto.MReadFileResponse.Parser, new[]{ "Buffer", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MWriteFileRequest), global::Evteto.MWriteFileRequest.Parser, new[]{ "Handle", "Buffer" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MWriteFileResponse), global::Evteto.MWriteFileResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MCloseFileRequest), global::Evteto.MCloseFileRequest.Parser, new[]{ "Handle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MCloseFileResponse), global::Evteto.MCloseFileResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetListOfFilesRequest), global::Evteto.MGetListOfFilesRequest.Parser, new[]{ "Session", "Filesystem" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetListOfFilesResponse), global::Evteto.MGetListOfFilesResponse.Parser, new[]{ "Filenames", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MDeleteFileRequest), global::Evteto.MDeleteFileRequest.Parser, new[]{ "Session", "Filesystem", "Filename" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MDeleteFileResponse), global::Evteto.MDeleteFileResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MWrongTestRequest), global::Evteto.MWrongTestRequest.Parser, new[]{ "Handle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MWrongTestResponse), global::Evteto.MWrongTestResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetServiceStateRequest), global::Evteto.MGetServiceStateRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetServiceStateResponse), global::Evteto.MGetServiceStateResponse.Parser, new[]{ "Servicestate", "Success" }, null, new[]{ typeof(global::Evteto.MGetServiceStateResponse.Types.EServiceState) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MProperty), global::Evteto.MProperty.Parser, new[]{ "ValueInt32", "ValueInt64", "ValueFloat", "ValueDouble", "ValueString", "ValueBytes", "ValueDecimal", "ValueDatetime" }, new[]{ "ValueType" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetPropertyRequest), global::Evteto.MGetPropertyRequest.Parser, new[]{ "Session", "Path" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetPropertyResponse), global::Evteto.MGetPropertyResponse.Parser, new[]{ "Property", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MSetPropertyRequest), global::Evteto.MSetPropertyRequest.Parser, new[]{ "Session", "Path", "Property" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MSetPropertyResponse), global::Evteto.MSetPropertyResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetListOfPropertiesRequest), global::Evteto.MGetListOfPropertiesRequest.Parser, new[]{ "Session" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MGetListOfPropertiesRespose), global::Evteto.MGetListOfPropertiesRespose.Parser, new[]{ "Properties", "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MPingRequest), global::Evteto.MPingRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MPingResponse), global::Evteto.MPingResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MRequest), global::Evteto.MRequest.Parser, new[]{ "Id", "Opensessionrequest", "Closesessionrequest", "Executemethodrequest", "Getmethodstaterequest", "Getmethodprogressrequest", "Getmethodresultsrequest", "Cleanupmethodrequest", "Getinstrumentinforequest", "Getqueuedmethodsrequest", "Openfilerequest", "Writefilerequest", "Readfilerequest", "Closefilerequest", "Wrongtestrequest", "Enterservicerequest", "Leaveservicerequest", "Getservicestaterequest", "Cancelmethodrequest", "Setpropertyrequest", "Getpropertyrequest", "Getlistofpropertiesrequest", "Pingrequest", "Getlistoffilesrequest", "Deletefilerequest", "Getmethoderrorequest" }, new[]{ "Payload" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MResponse), global::Evteto.MResponse.Parser, new[]{ "Id", "Opensessionresponse", "Closesessionresponse", "Executemethodresponse", "Getmethodstateresponse", "Getmethodprogressresponse", "Getmethodresultsresponse", "Cleanupmethodresponse", "Getinstrumentinforesponse", "Getqueuedmethodsresponse", "Openfileresponse", "Writefileresponse", "Readfileresponse", "Closefileresponse", "Wrongtestresponse", "Enterserviceresponse", "Leaveserviceresponse", "Getservicestateresponse", "Cancelmethodresponse", "Setpropertyresponse", "Getpropertyresponse", "Getlistofpropertiesrespose", "Pingresponse", "Getlistoffilesresponse", "Deletefileresponse", "Getmethoderrorresponse" }, new[]{ "Payload" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MNotifyInfo), global::Evteto.MNotifyInfo.Parser, new[]{ "Id", "Text" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MNotifyWarning), global::Evteto.MNotifyWarning.Parser, new[]{ "Text" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MNotifyError), global::Evteto.MNotifyError.Parser, new[]{ "Text" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MNotifyMethodState), global::Evteto.MNotifyMethodState.Parser, new[]{ "Handle", "State" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MNotification), global::Evteto.MNotification.Parser, new[]{ "Id", "Info", "Warning", "Error", "Methodstate" }, new[]{ "Payload" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Evteto.MTelegram), global::Evteto.MTelegram.Parser, new[]{ "Request", "Response", "Notification" }, new[]{ "Payload" }, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
