public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO Read(global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseBundleTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseBundleTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseBundleTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InAppPurchaseBundleTO Read(global::com.torvinex.wolf.config.InAppPurchaseBundleTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseBundleTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseBundleTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseSkuTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseSkuTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseSkuTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InAppPurchaseSkuTO Read(global::com.torvinex.wolf.config.InAppPurchaseSkuTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseSkuTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseSkuTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO Read(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO Read(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO Read(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseTimelineTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InAppPurchaseTimelineTO Read(global::com.torvinex.wolf.config.InAppPurchaseTimelineTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.InBattleContextTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InBattleContextTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InBattleContextTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InBattleContextTO Read(global::com.torvinex.wolf.config.InBattleContextTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InBattleContextTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InBattleContextTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.InShopContextTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InShopContextTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InShopContextTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InShopContextTO Read(global::com.torvinex.wolf.config.InShopContextTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InShopContextTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InShopContextTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.IntRangeTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.IntRangeTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.IntRangeTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.IntRangeTO Read(global::com.torvinex.wolf.config.IntRangeTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.IntRangeTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.IntRangeTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.InvalidateContextActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InvalidateContextActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InvalidateContextActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InvalidateContextActionTO Read(global::com.torvinex.wolf.config.InvalidateContextActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InvalidateContextActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InvalidateContextActionTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.KeyValuePairTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.KeyValuePairTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.KeyValuePairTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.KeyValuePairTO Read(global::com.torvinex.wolf.config.KeyValuePairTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.KeyValuePairTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.KeyValuePairTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.KingdomLeagueConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.KingdomLeagueConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.KingdomLeagueConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.KingdomLeagueConfigTO Read(global::com.torvinex.wolf.config.KingdomLeagueConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.KingdomLeagueConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.KingdomLeagueConfigTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.LandingPadTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LandingPadTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LandingPadTemplateTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.LandingPadTemplateTO Read(global::com.torvinex.wolf.config.LandingPadTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LandingPadTemplateTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LandingPadTemplateTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.LayoutEntityTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LayoutEntityTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LayoutEntityTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.LayoutEntityTO Read(global::com.torvinex.wolf.config.LayoutEntityTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LayoutEntityTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LayoutEntityTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.LayoutEntityType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    private static global::com.torvinex.wolf.config.LayoutEntityType Read(global::com.torvinex.wolf.config.LayoutEntityType value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.LayoutEntityType result = default(global::com.torvinex.wolf.config.LayoutEntityType);
        int raw = reader.ReadInt32();
        switch (raw) {
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.LayoutEntityType), raw); break;
        }
        return result;
    }

    private static void Write(global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO Read(global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO Read(global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.LeaderboardType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            case global::com.torvinex.wolf.config.LeaderboardType.Overall: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.Friends: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.PvP: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.PvE: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.Financial: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.SkirmishPVP: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.SkirmishPVE: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.GildedCupPVP: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.GildedCupPVE: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.BossBattlePVP: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.BossBattlePVE: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.DungeonCollector: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.IceStorm: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.WolfCup: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.ChainLightning: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.MonsterMauling: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.ShootTheFox: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.DefendTheColony: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.ChaoticScoreChallenge: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case global::com.torvinex.wolf.config.LeaderboardType.Alliance: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    private static global::com.torvinex.wolf.config.LeaderboardType Read(global::com.torvinex.wolf.config.LeaderboardType value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.LeaderboardType result = default(global::com.torvinex.wolf.config.LeaderboardType);
        int raw = reader.ReadInt32();
        switch (raw) {
            case 0: result = global::com.torvinex.wolf.config.LeaderboardType.Overall; break;
            case 1: result = global::com.torvinex.wolf.config.LeaderboardType.Friends; break;
            case 2: result = global::com.torvinex.wolf.config.LeaderboardType.PvP; break;
            case 3: result = global::com.torvinex.wolf.config.LeaderboardType.PvE; break;
            case 4: result = global::com.torvinex.wolf.config.LeaderboardType.Financial; break;
            case 5: result = global::com.torvinex.wolf.config.LeaderboardType.SkirmishPVP; break;
            case 6: result = global::com.torvinex.wolf.config.LeaderboardType.SkirmishPVE; break;
            case 7: result = global::com.torvinex.wolf.config.LeaderboardType.GildedCupPVP; break;
            case 8: result = global::com.torvinex.wolf.config.LeaderboardType.GildedCupPVE; break;
            case 9: result = global::com.torvinex.wolf.config.LeaderboardType.BossBattlePVP; break;
            case 10: result = global::com.torvinex.wolf.config.LeaderboardType.BossBattlePVE; break;
            case 12: result = global::com.torvinex.wolf.config.LeaderboardType.DungeonCollector; break;
            case 13: result = global::com.torvinex.wolf.config.LeaderboardType.IceStorm; break;
            case 14: result = global::com.torvinex.wolf.config.LeaderboardType.WolfCup; break;
            case 15: result = global::com.torvinex.wolf.config.LeaderboardType.ChainLightning; break;
            case 16: result = global::com.torvinex.wolf.config.LeaderboardType.MonsterMauling; break;
            case 17: result = global::com.torvinex.wolf.config.LeaderboardType.ShootTheFox; break;
            case 18: result = global::com.torvinex.wolf.config.LeaderboardType.DefendTheColony; break;
            case 19: result = global::com.torvinex.wolf.config.LeaderboardType.ChaoticScoreChallenge; break;
            case 20: result = global::com.torvinex.wolf.config.LeaderboardType.Alliance; break;
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.LeaderboardType), raw); break;
        }
        return result;
    }

    private static void Write(global::com.torvinex.wolf.config.LeagueLevelRewardTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LeagueLevelRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LeagueLevelRewardTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.LeagueLevelRewardTO Read(global::com.torvinex.wolf.config.LeagueLevelRewardTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeagueLevelRewardTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeagueLevelRewardTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.LockCameraActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LockCameraActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LockCameraActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.LockCameraActionTO Read(global::com.torvinex.wolf.config.LockCameraActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LockCameraActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LockCameraActionTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.ManaActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ManaActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ManaActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.ManaActionTO Read(global::com.torvinex.wolf.config.ManaActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ManaActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ManaActionTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.ManaRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ManaRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ManaRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.ManaRequirementTO Read(global::com.torvinex.wolf.config.ManaRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ManaRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ManaRequirementTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.MapNodeTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.MapNodeTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.MapNodeTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.MapNodeTO Read(global::com.torvinex.wolf.config.MapNodeTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.MapNodeTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.MapNodeTO(), reader);
        return obj;
    }
}
