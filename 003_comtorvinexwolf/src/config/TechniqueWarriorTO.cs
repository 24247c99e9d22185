/*
 * Protocol Buffers transfer object holding the warrior-only tuning values of a technique, nested
 * under tag 82 of TechniqueTemplateTO. Every field is optional with a zero default, so a missing
 * value reads back as 0 and zeros need not be written. turnSpeed is carried here but has no getter
 * on TechniqueWarrior.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TechniqueWarriorTO")]
  public class TechniqueWarriorTO : global::ProtoBuf.IExtensible{
    private global::ProtoBuf.IExtension extensionObject;
private int _numHits = default(int);
    /// <summary>
    /// ZigZag encoding makes a negative value short on the wire; for example -2 encodes as 3, one
    /// byte, instead of the ten-byte varint a plain negative int32 takes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numHits", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numHits {
      get { return _numHits; }
      set { _numHits = value; }
    }
private float _turnSpeed = default(float);
    /// <summary>
    /// Like every float in this contract it uses FixedSize, so each value takes four bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"turnSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float turnSpeed {
      get { return _turnSpeed; }
      set { _turnSpeed = value; }
    }
private float _driveThroughDamage = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"driveThroughDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float driveThroughDamage {
      get { return _driveThroughDamage; }
      set { _driveThroughDamage = value; }
    }
private float _finalWait = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"finalWait", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float finalWait {
      get { return _finalWait; }
      set { _finalWait = value; }
    }
private float _bounceTime = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bounceTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float bounceTime {
      get { return _bounceTime; }
      set { _bounceTime = value; }
    }
private float _bounceSize = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bounceSize", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float bounceSize {
      get { return _bounceSize; }
      set { _bounceSize = value; }
    }
    /// <summary>
    /// Keeps fields not declared in this contract, so they are preserved when a message is read and
    /// written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
