/*
 * Protocol Buffers transfer object holding a list of timing entries and a list of fallback ability
 * ids. Both are repeated fields exposed only through getters, so protobuf-net fills the existing
 * lists while reading and an empty list writes nothing.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimedAbilityEffectTO")]
  public class TimedAbilityEffectTO : global::ProtoBuf.IExtensible{
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<TimedAbilityEffectTimingTO> _timings = new global::System.Collections.Generic.List<TimedAbilityEffectTimingTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"timings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TimedAbilityEffectTimingTO> timings {
      get { return _timings; }
    }
  
    /// <summary>
    /// String ids, resolved into AbilityTemplate objects by TimedAbilityEffect.Populate.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _fallbackAbility = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fallbackAbility", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> fallbackAbility {
      get { return _fallbackAbility; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
