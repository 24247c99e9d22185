#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits only the body of the message, with no outer tag or length. The caller must already
    /// have written the enclosing header, or started a sub-item, before calling this. Fields go out
    /// in ascending field-number order with extension data at the end. A reader built from the same
    /// contract therefore sees each repeated field as consecutive entries with the same tag.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.FeatureConfigTO obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares Type objects by reference, so a subclass instance fails here instead of being
        // written silently as the base shape and losing its extra members. A null obj never
        // reaches the check, because calling GetType on null throws NullReferenceException first.
        if ((object)obj.GetType() != (object)typeof(com.torvinex.wolf.config.FeatureConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.FeatureConfigTO), obj.GetType());
        
        // Reads the property once into a local, so the null test and the loop below both see the
        // same list reference.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__facebookLoginIos = obj.facebookLoginIos;
        // A null list writes nothing for this field. An empty list also writes nothing, so after a
        // round trip a reader cannot tell null from empty for any list in this method.
        if (__pbn__facebookLoginIos != null)
        {
            var __pbn__value = __pbn__facebookLoginIos;
            // Enumerating a List throws InvalidOperationException if another thread or a callback
            // changes the list during the write. A half-written message is left in the writer in
            // that case.
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                // Protobuf encodes repeated message fields unpacked, so the tag goes out once per
                // element, not once per list. For field 30 with wire type String (2), the tag is
                // (30 << 3) | 2 = 242, which encodes as the varint bytes F2 01. Every field number
                // in this method is above 15, so every tag here takes two bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
                // Opens a length-delimited region for the element. The returned token must be
                // passed to the matching EndSubItem, which closes the region and settles the
                // length prefix that precedes the element's bytes.
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                // Overload resolution on the static type EnvironmentBoolTO picks that type's Write
                // method in this class, which writes the element's own fields inside the open
                // region.
                Write(__pbn__val, writer);
                // Closes the region opened just above. Dropping this call, or closing tokens out
                // of order, leaves the length prefix wrong and corrupts everything after it in the
                // stream.
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Same pattern as the list above, under field 31. The per-element header, StartSubItem,
        // Write and EndSubItem sequence repeats unchanged for every list in this method.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__facebookLoginAndroid = obj.facebookLoginAndroid;
        if (__pbn__facebookLoginAndroid != null)
        {
            var __pbn__value = __pbn__facebookLoginAndroid;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                // Tag for field 31 is (31 << 3) | 2 = 250, encoded as FA 01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 32. Its tag is (32 << 3) | 2 = 258, which encodes as 82 02.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__googlePlayLoginIos = obj.googlePlayLoginIos;
        if (__pbn__googlePlayLoginIos != null)
        {
            var __pbn__value = __pbn__googlePlayLoginIos;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 33. The tag changes only its number relative to the neighbouring blocks.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__googlePlayLoginAndroid = obj.googlePlayLoginAndroid;
        if (__pbn__googlePlayLoginAndroid != null)
        {
            var __pbn__value = __pbn__googlePlayLoginAndroid;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 34. A null eliteMode list writes nothing, exactly as with the lists before it.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__eliteMode = obj.eliteMode;
        if (__pbn__eliteMode != null)
        {
            var __pbn__value = __pbn__eliteMode;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__gameCenterLoginIos = obj.gameCenterLoginIos;
        if (__pbn__gameCenterLoginIos != null)
        {
            var __pbn__value = __pbn__gameCenterLoginIos;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 36. Each element becomes a separate tagged sub-message, like every list here.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__bundleTimelines = obj.bundleTimelines;
        if (__pbn__bundleTimelines != null)
        {
            var __pbn__value = __pbn__bundleTimelines;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 37. The next block uses 39, so field 38 is never written by this method.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__adxIos = obj.adxIos;
        if (__pbn__adxIos != null)
        {
            var __pbn__value = __pbn__adxIos;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 39, continuing in ascending order after 37. Numbers must match the reader's
        // contract exactly. Renumbering a field here without matching the reading side makes the
        // reader treat those bytes as unknown data.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__allianceProjectContributionsCooldown = obj.allianceProjectContributionsCooldown;
        if (__pbn__allianceProjectContributionsCooldown != null)
        {
            var __pbn__value = __pbn__allianceProjectContributionsCooldown;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__battleCameraTracking = obj.battleCameraTracking;
        if (__pbn__battleCameraTracking != null)
        {
            var __pbn__value = __pbn__battleCameraTracking;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 41, the same per-element sub-message layout as the blocks above.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__notificationPrefs = obj.notificationPrefs;
        if (__pbn__notificationPrefs != null)
        {
            var __pbn__value = __pbn__notificationPrefs;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__userFingerprinting = obj.userFingerprinting;
        if (__pbn__userFingerprinting != null)
        {
            var __pbn__value = __pbn__userFingerprinting;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__goldHarvestBonusPerk = obj.goldHarvestBonusPerk;
        if (__pbn__goldHarvestBonusPerk != null)
        {
            var __pbn__value = __pbn__goldHarvestBonusPerk;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 44. Element order in the list is kept on the wire, because elements are written in
        // enumeration order.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__avatarsEnabled = obj.avatarsEnabled;
        if (__pbn__avatarsEnabled != null)
        {
            var __pbn__value = __pbn__avatarsEnabled;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__delphineHonourTransfer = obj.delphineHonourTransfer;
        if (__pbn__delphineHonourTransfer != null)
        {
            var __pbn__value = __pbn__delphineHonourTransfer;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__recordOngoingBattle = obj.recordOngoingBattle;
        if (__pbn__recordOngoingBattle != null)
        {
            var __pbn__value = __pbn__recordOngoingBattle;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__restoreOngoingBattle = obj.restoreOngoingBattle;
        if (__pbn__restoreOngoingBattle != null)
        {
            var __pbn__value = __pbn__restoreOngoingBattle;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 48, repeating the same null-skip and per-element pattern.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__leagueHoppingSimpleRules = obj.leagueHoppingSimpleRules;
        if (__pbn__leagueHoppingSimpleRules != null)
        {
            var __pbn__value = __pbn__leagueHoppingSimpleRules;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__noahPassAndroid = obj.noahPassAndroid;
        if (__pbn__noahPassAndroid != null)
        {
            var __pbn__value = __pbn__noahPassAndroid;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__noahPassIos = obj.noahPassIos;
        if (__pbn__noahPassIos != null)
        {
            var __pbn__value = __pbn__noahPassIos;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 51. The next block uses 53, so field 52 is not written here.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__framptInputValidation = obj.framptInputValidation;
        if (__pbn__framptInputValidation != null)
        {
            var __pbn__value = __pbn__framptInputValidation;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 53, resuming the ascending sequence after 51.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__shareReplay = obj.shareReplay;
        if (__pbn__shareReplay != null)
        {
            var __pbn__value = __pbn__shareReplay;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__adjustTracking = obj.adjustTracking;
        if (__pbn__adjustTracking != null)
        {
            var __pbn__value = __pbn__adjustTracking;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 55, written like the other boolean-style lists.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__disableIAPs = obj.disableIAPs;
        if (__pbn__disableIAPs != null)
        {
            var __pbn__value = __pbn__disableIAPs;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Field 56, the highest of the EnvironmentBoolTO fields. After it the numbering jumps to
        // 200.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentBoolTO> __pbn__troopReturnTimes = obj.troopReturnTimes;
        if (__pbn__troopReturnTimes != null)
        {
            var __pbn__value = __pbn__troopReturnTimes;
            foreach (com.torvinex.wolf.config.EnvironmentBoolTO __pbn__val in __pbn__value)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // This list holds StringKeyStringValuePairTO instead of EnvironmentBoolTO, so the Write
        // call inside resolves to the overload for that pair type.
        System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> __pbn__extensions = obj.extensions;
        if (__pbn__extensions != null)
        {
            var __pbn__value = __pbn__extensions;
            foreach (com.torvinex.wolf.config.StringKeyStringValuePairTO __pbn__val in __pbn__value)
            {
                // Tag for field 200 is (200 << 3) | 2 = 1602. As a varint that is 1602 & 127 = 66,
                // with the continuation bit giving C2, then 1602 >> 7 = 12, giving 0C. It still
                // fits in two bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(200, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__val, writer);
                // Writes one key/value pair inside its own length-delimited region, under the same
                // StartSubItem/EndSubItem bracketing as the lists above.
                Write(__pbn__val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__token, writer);
            }
        }
        // Writes back any unrecognised fields that obj kept when it was read, so data from a newer
        // contract survives a read-then-write cycle. It runs after every known field, so those
        // bytes always come last in the message body.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
