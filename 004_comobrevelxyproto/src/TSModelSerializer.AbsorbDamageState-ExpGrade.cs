using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        private static void Write(AbsorbDamageState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AbsorbDamageState)) TypeModel.ThrowUnexpectedSubtype(typeof(AbsorbDamageState), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AbsorbDamageState Read(AbsorbDamageState obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AbsorbDamageState(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AbsorbDamageState(), reader);
            return obj;
        }

        private static void Write(AbsorbState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AbsorbState)) TypeModel.ThrowUnexpectedSubtype(typeof(AbsorbState), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AbsorbState Read(AbsorbState obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AbsorbState(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AbsorbState(), reader);
            return obj;
        }

        private static void Write(AcceptCondition obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AcceptCondition)) TypeModel.ThrowUnexpectedSubtype(typeof(AcceptCondition), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AcceptCondition Read(AcceptCondition obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AcceptCondition(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AcceptCondition(), reader);
            return obj;
        }

        private static void Write(AcceptCondition_1 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AcceptCondition_1)) TypeModel.ThrowUnexpectedSubtype(typeof(AcceptCondition_1), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AcceptCondition_1 Read(AcceptCondition_1 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AcceptCondition_1(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AcceptCondition_1(), reader);
            return obj;
        }

        private static void Write(AcceptCondition_2 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AcceptCondition_2)) TypeModel.ThrowUnexpectedSubtype(typeof(AcceptCondition_2), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AcceptCondition_2 Read(AcceptCondition_2 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AcceptCondition_2(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AcceptCondition_2(), reader);
            return obj;
        }

        private static void Write(AcceptCondition_3 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AcceptCondition_3)) TypeModel.ThrowUnexpectedSubtype(typeof(AcceptCondition_3), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AcceptCondition_3 Read(AcceptCondition_3 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AcceptCondition_3(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AcceptCondition_3(), reader);
            return obj;
        }

        private static void Write(AcceptCondition_4 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AcceptCondition_4)) TypeModel.ThrowUnexpectedSubtype(typeof(AcceptCondition_4), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AcceptCondition_4 Read(AcceptCondition_4 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AcceptCondition_4(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AcceptCondition_4(), reader);
            return obj;
        }

        private static void Write(AcceptCondition_5 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AcceptCondition_5)) TypeModel.ThrowUnexpectedSubtype(typeof(AcceptCondition_5), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AcceptCondition_5 Read(AcceptCondition_5 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AcceptCondition_5(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AcceptCondition_5(), reader);
            return obj;
        }

        private static void Write(AcceptCondition_6 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AcceptCondition_6)) TypeModel.ThrowUnexpectedSubtype(typeof(AcceptCondition_6), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AcceptCondition_6 Read(AcceptCondition_6 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AcceptCondition_6(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AcceptCondition_6(), reader);
            return obj;
        }

        private static void Write(AcceptCondition_7 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AcceptCondition_7)) TypeModel.ThrowUnexpectedSubtype(typeof(AcceptCondition_7), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AcceptCondition_7 Read(AcceptCondition_7 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AcceptCondition_7(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AcceptCondition_7(), reader);
            return obj;
        }

        private static void Write(AcceptCondition_8 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AcceptCondition_8)) TypeModel.ThrowUnexpectedSubtype(typeof(AcceptCondition_8), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AcceptCondition_8 Read(AcceptCondition_8 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AcceptCondition_8(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AcceptCondition_8(), reader);
            return obj;
        }

        private static void Write(AcceptConditions obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AcceptConditions)) TypeModel.ThrowUnexpectedSubtype(typeof(AcceptConditions), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AcceptConditions Read(AcceptConditions obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AcceptConditions(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AcceptConditions(), reader);
            return obj;
        }

        private static void Write(AcceptRewards obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AcceptRewards)) TypeModel.ThrowUnexpectedSubtype(typeof(AcceptRewards), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AcceptRewards Read(AcceptRewards obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AcceptRewards(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AcceptRewards(), reader);
            return obj;
        }

        private static void Write(ActionState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActionState)) TypeModel.ThrowUnexpectedSubtype(typeof(ActionState), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActionState Read(ActionState obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ActionState(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActionState(), reader);
            return obj;
        }

        private static void Write(ActiveEvent obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActiveEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(ActiveEvent), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActiveEvent Read(ActiveEvent obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ActiveEvent(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActiveEvent(), reader);
            return obj;
        }

        private static void Write(ActiveEventNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActiveEventNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ActiveEventNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActiveEventNotify Read(ActiveEventNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ActiveEventNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActiveEventNotify(), reader);
            return obj;
        }

        private static void Write(ActiveProcess obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActiveProcess)) TypeModel.ThrowUnexpectedSubtype(typeof(ActiveProcess), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActiveProcess Read(ActiveProcess obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ActiveProcess(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActiveProcess(), reader);
            return obj;
        }

        private static void Write(ActiveProcessNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActiveProcessNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ActiveProcessNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActiveProcessNotify Read(ActiveProcessNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ActiveProcessNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActiveProcessNotify(), reader);
            return obj;
        }

        private static void Write(ActivityDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActivityDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ActivityDto), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.subject;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.type;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            string v4 = obj.summary;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            string v5 = obj.descs;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            int v7 = obj.logicId;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            long v8 = obj.activityBeginTime;
            if (v8 != 0L)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v8, writer);
            }
            long v9 = obj.activityEndTime;
            if (v9 != 0L)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v9, writer);
            }
            long v10 = obj.rewardBeginTime;
            if (v10 != 0L)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v10, writer);
            }
            long v11 = obj.rewardEndTime;
            if (v11 != 0L)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v11, writer);
            }
            string v12 = obj.remarks;
            if (v12 != null && v12 != "")
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(v12, writer);
            }
            bool v13 = obj.hasCompleted;
            if (v13)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v13, writer);
            }
            GeneralResponse v17 = obj.parentActivityDto;
            if (v17 != null)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                SubItemToken token17 = ProtoWriter.StartSubItem(v17, writer);
                Write(v17, writer);
                ProtoWriter.EndSubItem(token17, writer);
            }
            if (obj.rewardItemDto != null)
            {
                foreach (ActivityRewardItemDto item in obj.rewardItemDto)
                {
                    ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.activityPlayerRanks != null)
            {
                foreach (ActivityPlayerRankDto item in obj.activityPlayerRanks)
                {
                    ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActivityDto Read(ActivityDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.subject = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.summary = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.descs = value;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        obj.logicId = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        obj.activityBeginTime = reader.ReadInt64();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        obj.activityEndTime = reader.ReadInt64();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        obj.rewardBeginTime = reader.ReadInt64();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        obj.rewardEndTime = reader.ReadInt64();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.remarks = value;
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        obj.hasCompleted = reader.ReadBoolean();
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentActivityDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentActivityDto = value;
                        break;
                    }
                    case 18:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        List<ActivityRewardItemDto> list = obj.rewardItemDto;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ActivityRewardItemDto item = Read(default(ActivityRewardItemDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 19:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        List<ActivityPlayerRankDto> list = obj.activityPlayerRanks;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ActivityPlayerRankDto item = Read(default(ActivityPlayerRankDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActivityDto(), reader);
            return obj;
        }

        private static void Write(ActivityExpiredNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActivityExpiredNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ActivityExpiredNotify), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActivityExpiredNotify Read(ActivityExpiredNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityExpiredNotify(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityExpiredNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActivityExpiredNotify(), reader);
            return obj;
        }

        private static void Write(ActivityListDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActivityListDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ActivityListDto), obj.GetType());
            if (obj.activities != null)
            {
                foreach (ActivityDto item in obj.activities)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            GeneralResponse v2 = obj.parentActivityListDto;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActivityListDto Read(ActivityListDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityListDto(), reader);
                        List<ActivityDto> list = obj.activities;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ActivityDto item = Read(default(ActivityDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityListDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentActivityListDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentActivityListDto = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityListDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActivityListDto(), reader);
            return obj;
        }

        private static void Write(ActivityLogicType obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActivityLogicType)) TypeModel.ThrowUnexpectedSubtype(typeof(ActivityLogicType), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.name;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            string v3 = obj.subject;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            string v4 = obj.summary;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            string v5 = obj.lable;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            string v7 = obj.prefabPath;
            if (v7 != null && v7 != "")
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(v7, writer);
            }
            bool v8 = obj.show;
            if (v8)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v8, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActivityLogicType Read(ActivityLogicType obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityLogicType(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityLogicType(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityLogicType(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.subject = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityLogicType(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.summary = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityLogicType(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.lable = value;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityLogicType(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.prefabPath = value;
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityLogicType(), reader);
                        obj.show = reader.ReadBoolean();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityLogicType(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActivityLogicType(), reader);
            return obj;
        }

        private static void Write(ActivityPlayerRankDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActivityPlayerRankDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ActivityPlayerRankDto), obj.GetType());
            int v1 = obj.rank;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            ShortXYPlayerDto v2 = obj.player;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActivityPlayerRankDto Read(ActivityPlayerRankDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityPlayerRankDto(), reader);
                        obj.rank = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityPlayerRankDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ShortXYPlayerDto value = Read(obj.player, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.player = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityPlayerRankDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActivityPlayerRankDto(), reader);
            return obj;
        }

        private static void Write(ActivityRewardItemDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActivityRewardItemDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ActivityRewardItemDto), obj.GetType());
            GeneralResponse v1 = obj.parentActivityRewardItemDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.rank;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.itemId != null)
            {
                foreach (int item in obj.itemId)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.itemCount != null)
            {
                foreach (int item in obj.itemCount)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int v6 = obj.receiveState;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActivityRewardItemDto Read(ActivityRewardItemDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityRewardItemDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentActivityRewardItemDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentActivityRewardItemDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityRewardItemDto(), reader);
                        obj.rank = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityRewardItemDto(), reader);
                        List<int> list = obj.itemId;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityRewardItemDto(), reader);
                        List<int> list = obj.itemCount;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityRewardItemDto(), reader);
                        obj.receiveState = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityRewardItemDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActivityRewardItemDto(), reader);
            return obj;
        }

        private static void Write(ActivityRewardReceiveNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActivityRewardReceiveNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ActivityRewardReceiveNotify), obj.GetType());
            int v2 = obj.activityId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.logicId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActivityRewardReceiveNotify Read(ActivityRewardReceiveNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityRewardReceiveNotify(), reader);
                        obj.activityId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityRewardReceiveNotify(), reader);
                        obj.logicId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityRewardReceiveNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActivityRewardReceiveNotify(), reader);
            return obj;
        }

        private static void Write(ActivityUIShowNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ActivityUIShowNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ActivityUIShowNotify), obj.GetType());
            int v1 = obj.logicId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ActivityUIShowNotify Read(ActivityUIShowNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityUIShowNotify(), reader);
                        obj.logicId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ActivityUIShowNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ActivityUIShowNotify(), reader);
            return obj;
        }

        private static void Write(AddAllianceNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AddAllianceNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(AddAllianceNotify), obj.GetType());
            SimpleGuildDto v1 = obj.guild;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AddAllianceNotify Read(AddAllianceNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AddAllianceNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SimpleGuildDto value = Read(obj.guild, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.guild = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AddAllianceNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AddAllianceNotify(), reader);
            return obj;
        }

        private static void Write(AllyNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllyNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(AllyNotify), obj.GetType());
            SimpleGuildDto v1 = obj.guild;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AllyNotify Read(AllyNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AllyNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SimpleGuildDto value = Read(obj.guild, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.guild = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AllyNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AllyNotify(), reader);
            return obj;
        }

        private static void Write(AllyRemoveNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllyRemoveNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(AllyRemoveNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AllyRemoveNotify Read(AllyRemoveNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new AllyRemoveNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AllyRemoveNotify(), reader);
            return obj;
        }

        private static void Write(AnnouncementDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AnnouncementDto)) TypeModel.ThrowUnexpectedSubtype(typeof(AnnouncementDto), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.subject;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            string v3 = obj.body;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            string v4 = obj.signature;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            string v5 = obj.remark;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            long v6 = obj.startTime;
            if (v6 != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v6, writer);
            }
            long v7 = obj.endTime;
            if (v7 != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AnnouncementDto Read(AnnouncementDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementDto(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.subject = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.body = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.signature = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.remark = value;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementDto(), reader);
                        obj.startTime = reader.ReadInt64();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementDto(), reader);
                        obj.endTime = reader.ReadInt64();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AnnouncementDto(), reader);
            return obj;
        }

        private static void Write(AnnouncementExpiredNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AnnouncementExpiredNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(AnnouncementExpiredNotify), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AnnouncementExpiredNotify Read(AnnouncementExpiredNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementExpiredNotify(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementExpiredNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AnnouncementExpiredNotify(), reader);
            return obj;
        }

        private static void Write(AnnouncementList obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AnnouncementList)) TypeModel.ThrowUnexpectedSubtype(typeof(AnnouncementList), obj.GetType());
            GeneralResponse v1 = obj.parentAnnouncementList;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.announcements != null)
            {
                foreach (AnnouncementDto item in obj.announcements)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AnnouncementList Read(AnnouncementList obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementList(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentAnnouncementList, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentAnnouncementList = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementList(), reader);
                        List<AnnouncementDto> list = obj.announcements;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            AnnouncementDto item = Read(default(AnnouncementDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AnnouncementList(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AnnouncementList(), reader);
            return obj;
        }

        private static void Write(AreaMap obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AreaMap)) TypeModel.ThrowUnexpectedSubtype(typeof(AreaMap), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.name;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            string v3 = obj.description;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            int v5 = obj.leftAreaMapId;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.rightAreaMapId;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AreaMap Read(AreaMap obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMap(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMap(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMap(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.description = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMap(), reader);
                        obj.leftAreaMapId = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMap(), reader);
                        obj.rightAreaMapId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMap(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AreaMap(), reader);
            return obj;
        }

        private static void Write(AreaMapDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AreaMapDto)) TypeModel.ThrowUnexpectedSubtype(typeof(AreaMapDto), obj.GetType());
            GeneralResponse v1 = obj.parentAreaMapDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.scenes != null)
            {
                foreach (AreaMapSceneDto item in obj.scenes)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            bool v3 = obj.showTransmit;
            if (v3)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v3, writer);
            }
            int v4 = obj.transmitCd;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.areaMapId;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.sceneId;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.transimitTimes;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AreaMapDto Read(AreaMapDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentAreaMapDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentAreaMapDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapDto(), reader);
                        List<AreaMapSceneDto> list = obj.scenes;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            AreaMapSceneDto item = Read(default(AreaMapSceneDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapDto(), reader);
                        obj.showTransmit = reader.ReadBoolean();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapDto(), reader);
                        obj.transmitCd = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapDto(), reader);
                        obj.areaMapId = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapDto(), reader);
                        obj.sceneId = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapDto(), reader);
                        obj.transimitTimes = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AreaMapDto(), reader);
            return obj;
        }

        private static void Write(AreaMapSceneDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AreaMapSceneDto)) TypeModel.ThrowUnexpectedSubtype(typeof(AreaMapSceneDto), obj.GetType());
            GeneralResponse v1 = obj.parentAreaMapSceneDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.sceneId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            bool v3 = obj.explored;
            if (v3)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AreaMapSceneDto Read(AreaMapSceneDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapSceneDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentAreaMapSceneDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentAreaMapSceneDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapSceneDto(), reader);
                        obj.sceneId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapSceneDto(), reader);
                        obj.explored = reader.ReadBoolean();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AreaMapSceneDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AreaMapSceneDto(), reader);
            return obj;
        }

        private static void Write(AuthcodeChannel obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AuthcodeChannel)) TypeModel.ThrowUnexpectedSubtype(typeof(AuthcodeChannel), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.name;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            string v3 = obj.desc;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AuthcodeChannel Read(AuthcodeChannel obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeChannel(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeChannel(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeChannel(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.desc = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeChannel(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AuthcodeChannel(), reader);
            return obj;
        }

        private static void Write(AuthcodeResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AuthcodeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(AuthcodeResponse), obj.GetType());
            GeneralResponse v1 = obj.parentAuthcodeResponse;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.codeTypeId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            string v3 = obj.serverFlag;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            int v4 = obj.channelId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            string v5 = obj.comeFrom;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            long v6 = obj.createTime;
            if (v6 != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v6, writer);
            }
            long v7 = obj.authTime;
            if (v7 != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v7, writer);
            }
            long v8 = obj.validTime;
            if (v8 != 0L)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v8, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AuthcodeResponse Read(AuthcodeResponse obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeResponse(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentAuthcodeResponse, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentAuthcodeResponse = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeResponse(), reader);
                        obj.codeTypeId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeResponse(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.serverFlag = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeResponse(), reader);
                        obj.channelId = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeResponse(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.comeFrom = value;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeResponse(), reader);
                        obj.createTime = reader.ReadInt64();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeResponse(), reader);
                        obj.authTime = reader.ReadInt64();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeResponse(), reader);
                        obj.validTime = reader.ReadInt64();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AuthcodeResponse(), reader);
            return obj;
        }

        private static void Write(AuthcodeType obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AuthcodeType)) TypeModel.ThrowUnexpectedSubtype(typeof(AuthcodeType), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.type;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            string v3 = obj.name;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            int v4 = obj.itemId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            string v5 = obj.desc;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            bool v6 = obj.general;
            if (v6)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v6, writer);
            }
            bool v7 = obj.unique;
            if (v7)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static AuthcodeType Read(AuthcodeType obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeType(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeType(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeType(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeType(), reader);
                        obj.itemId = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeType(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.desc = value;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeType(), reader);
                        obj.general = reader.ReadBoolean();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeType(), reader);
                        obj.unique = reader.ReadBoolean();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new AuthcodeType(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new AuthcodeType(), reader);
            return obj;
        }

        private static void Write(BackpackCapabillityNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BackpackCapabillityNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(BackpackCapabillityNotify), obj.GetType());
            int v1 = obj.oldCapability;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.newCapability;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BackpackCapabillityNotify Read(BackpackCapabillityNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BackpackCapabillityNotify(), reader);
                        obj.oldCapability = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BackpackCapabillityNotify(), reader);
                        obj.newCapability = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BackpackCapabillityNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BackpackCapabillityNotify(), reader);
            return obj;
        }

        private static void Write(BackpackDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BackpackDto)) TypeModel.ThrowUnexpectedSubtype(typeof(BackpackDto), obj.GetType());
            GeneralResponse v1 = obj.parentBackpackDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.dtos != null)
            {
                foreach (PackItemDto item in obj.dtos)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v3 = obj.capability;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.maxCapability;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BackpackDto Read(BackpackDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BackpackDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentBackpackDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBackpackDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BackpackDto(), reader);
                        List<PackItemDto> list = obj.dtos;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PackItemDto item = Read(default(PackItemDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BackpackDto(), reader);
                        obj.capability = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BackpackDto(), reader);
                        obj.maxCapability = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BackpackDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BackpackDto(), reader);
            return obj;
        }

        private static void Write(BatterActionState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BatterActionState)) TypeModel.ThrowUnexpectedSubtype(typeof(BatterActionState), obj.GetType());
            GameVideoTargetState v1 = obj.parentBatterActionState;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.allTargetState != null)
            {
                foreach (GameObjectTypedMessage item in obj.allTargetState)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BatterActionState Read(BatterActionState obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BatterActionState(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoTargetState value = Read(obj.parentBatterActionState, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBatterActionState = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BatterActionState(), reader);
                        List<GameObjectTypedMessage> list = obj.allTargetState;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GameObjectTypedMessage item = Read(default(GameObjectTypedMessage), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BatterActionState(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BatterActionState(), reader);
            return obj;
        }

        private static void Write(BattlePropertiesDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BattlePropertiesDto)) TypeModel.ThrowUnexpectedSubtype(typeof(BattlePropertiesDto), obj.GetType());
            int v1 = obj.hp;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.maxHp;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.mp;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.maxMp;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.weapon;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.phyAttack;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.phyDefense;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.phyCritRate;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v9 = obj.phyHitRate;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            int v10 = obj.phyDodgeRate;
            if (v10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v10, writer);
            }
            int v11 = obj.magicAttack;
            if (v11 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v11, writer);
            }
            int v12 = obj.magicDefense;
            if (v12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v12, writer);
            }
            int v13 = obj.magicCritRate;
            if (v13 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v13, writer);
            }
            int v14 = obj.magicHitRate;
            if (v14 != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v14, writer);
            }
            int v15 = obj.magicDodgeRate;
            if (v15 != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v15, writer);
            }
            int v16 = obj.batterRate;
            if (v16 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v16, writer);
            }
            int v17 = obj.treatment;
            if (v17 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v17, writer);
            }
            int v18 = obj.blockRate;
            if (v18 != 0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v18, writer);
            }
            int v19 = obj.parryRate;
            if (v19 != 0)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v19, writer);
            }
            int v20 = obj.actionSpeed;
            if (v20 != 0)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v20, writer);
            }
            int v21 = obj.squelchRate;
            if (v21 != 0)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v21, writer);
            }
            int v22 = obj.squelchStrengthen;
            if (v22 != 0)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v22, writer);
            }
            int v23 = obj.reoundPercent;
            if (v23 != 0)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v23, writer);
            }
            int v24 = obj.absorbPercent;
            if (v24 != 0)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v24, writer);
            }
            int v25 = obj.ice;
            if (v25 != 0)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v25, writer);
            }
            int v26 = obj.iceDeepen;
            if (v26 != 0)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v26, writer);
            }
            int v27 = obj.iceDefense;
            if (v27 != 0)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v27, writer);
            }
            int v28 = obj.fire;
            if (v28 != 0)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v28, writer);
            }
            int v29 = obj.fireDeepen;
            if (v29 != 0)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v29, writer);
            }
            int v30 = obj.fireDefense;
            if (v30 != 0)
            {
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v30, writer);
            }
            int v31 = obj.thunder;
            if (v31 != 0)
            {
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v31, writer);
            }
            int v32 = obj.thunderDeepen;
            if (v32 != 0)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v32, writer);
            }
            int v33 = obj.thunderDefense;
            if (v33 != 0)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v33, writer);
            }
            int v34 = obj.toxin;
            if (v34 != 0)
            {
                ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v34, writer);
            }
            int v35 = obj.toxinDeepen;
            if (v35 != 0)
            {
                ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v35, writer);
            }
            int v36 = obj.toxinDefense;
            if (v36 != 0)
            {
                ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v36, writer);
            }
            int v37 = obj.phy;
            if (v37 != 0)
            {
                ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v37, writer);
            }
            int v38 = obj.chaos;
            if (v38 != 0)
            {
                ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v38, writer);
            }
            int v39 = obj.lethargy;
            if (v39 != 0)
            {
                ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v39, writer);
            }
            int v40 = obj.frantic;
            if (v40 != 0)
            {
                ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v40, writer);
            }
            int v41 = obj.petrifaction;
            if (v41 != 0)
            {
                ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v41, writer);
            }
            int v42 = obj.demon;
            if (v42 != 0)
            {
                ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v42, writer);
            }
            int v43 = obj.batter;
            if (v43 != 0)
            {
                ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v43, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BattlePropertiesDto Read(BattlePropertiesDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.hp = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.maxHp = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.mp = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.maxMp = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.weapon = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.phyAttack = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.phyDefense = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.phyCritRate = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.phyHitRate = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.phyDodgeRate = reader.ReadInt32();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.magicAttack = reader.ReadInt32();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.magicDefense = reader.ReadInt32();
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.magicCritRate = reader.ReadInt32();
                        break;
                    }
                    case 14:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.magicHitRate = reader.ReadInt32();
                        break;
                    }
                    case 15:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.magicDodgeRate = reader.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.batterRate = reader.ReadInt32();
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.treatment = reader.ReadInt32();
                        break;
                    }
                    case 18:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.blockRate = reader.ReadInt32();
                        break;
                    }
                    case 19:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.parryRate = reader.ReadInt32();
                        break;
                    }
                    case 20:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.actionSpeed = reader.ReadInt32();
                        break;
                    }
                    case 21:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.squelchRate = reader.ReadInt32();
                        break;
                    }
                    case 22:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.squelchStrengthen = reader.ReadInt32();
                        break;
                    }
                    case 23:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.reoundPercent = reader.ReadInt32();
                        break;
                    }
                    case 24:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.absorbPercent = reader.ReadInt32();
                        break;
                    }
                    case 25:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.ice = reader.ReadInt32();
                        break;
                    }
                    case 26:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.iceDeepen = reader.ReadInt32();
                        break;
                    }
                    case 27:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.iceDefense = reader.ReadInt32();
                        break;
                    }
                    case 28:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.fire = reader.ReadInt32();
                        break;
                    }
                    case 29:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.fireDeepen = reader.ReadInt32();
                        break;
                    }
                    case 30:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.fireDefense = reader.ReadInt32();
                        break;
                    }
                    case 31:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.thunder = reader.ReadInt32();
                        break;
                    }
                    case 32:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.thunderDeepen = reader.ReadInt32();
                        break;
                    }
                    case 33:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.thunderDefense = reader.ReadInt32();
                        break;
                    }
                    case 34:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.toxin = reader.ReadInt32();
                        break;
                    }
                    case 35:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.toxinDeepen = reader.ReadInt32();
                        break;
                    }
                    case 36:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.toxinDefense = reader.ReadInt32();
                        break;
                    }
                    case 37:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.phy = reader.ReadInt32();
                        break;
                    }
                    case 38:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.chaos = reader.ReadInt32();
                        break;
                    }
                    case 39:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.lethargy = reader.ReadInt32();
                        break;
                    }
                    case 40:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.frantic = reader.ReadInt32();
                        break;
                    }
                    case 41:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.petrifaction = reader.ReadInt32();
                        break;
                    }
                    case 42:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.demon = reader.ReadInt32();
                        break;
                    }
                    case 43:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        obj.batter = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BattlePropertiesDto(), reader);
            return obj;
        }

        private static void Write(BooleanMessage obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BooleanMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(BooleanMessage), obj.GetType());
            bool v1 = obj.value;
            if (v1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BooleanMessage Read(BooleanMessage obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BooleanMessage(), reader);
                        obj.value = reader.ReadBoolean();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BooleanMessage(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BooleanMessage(), reader);
            return obj;
        }

        private static void Write(BossActivityBeginNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossActivityBeginNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(BossActivityBeginNotify), obj.GetType());
            int v1 = obj.remainTime;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossActivityBeginNotify Read(BossActivityBeginNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityBeginNotify(), reader);
                        obj.remainTime = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityBeginNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossActivityBeginNotify(), reader);
            return obj;
        }

        private static void Write(BossActivityEndNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossActivityEndNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(BossActivityEndNotify), obj.GetType());
            bool v1 = obj.killed;
            if (v1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v1, writer);
            }
            long v2 = obj.elapsedTime;
            if (v2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v2, writer);
            }
            if (obj.heros != null)
            {
                foreach (PlayerBossActivityInfoDto item in obj.heros)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v4 = obj.remainTime;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossActivityEndNotify Read(BossActivityEndNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityEndNotify(), reader);
                        obj.killed = reader.ReadBoolean();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityEndNotify(), reader);
                        obj.elapsedTime = reader.ReadInt64();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityEndNotify(), reader);
                        List<PlayerBossActivityInfoDto> list = obj.heros;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerBossActivityInfoDto item = Read(default(PlayerBossActivityInfoDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityEndNotify(), reader);
                        obj.remainTime = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityEndNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossActivityEndNotify(), reader);
            return obj;
        }

        private static void Write(BossActivityEnterNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossActivityEnterNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(BossActivityEnterNotify), obj.GetType());
            GeneralResponse v1 = obj.parentBossActivityEnterNotify;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.sceneId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.remainTime;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossActivityEnterNotify Read(BossActivityEnterNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityEnterNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentBossActivityEnterNotify, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBossActivityEnterNotify = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityEnterNotify(), reader);
                        obj.sceneId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityEnterNotify(), reader);
                        obj.remainTime = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityEnterNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossActivityEnterNotify(), reader);
            return obj;
        }

        private static void Write(BossActivityInfoDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossActivityInfoDto)) TypeModel.ThrowUnexpectedSubtype(typeof(BossActivityInfoDto), obj.GetType());
            GeneralResponse v1 = obj.parentBossActivityInfoDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            BossInfoDto v7 = obj.bossInfo;
            if (v7 != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token7 = ProtoWriter.StartSubItem(v7, writer);
                Write(v7, writer);
                ProtoWriter.EndSubItem(token7, writer);
            }
            PlayerBossActivityInfoDto v8 = obj.playerInfo;
            if (v8 != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token8 = ProtoWriter.StartSubItem(v8, writer);
                Write(v8, writer);
                ProtoWriter.EndSubItem(token8, writer);
            }
            if (obj.topList != null)
            {
                foreach (PlayerBossActivityInfoDto item in obj.topList)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v10 = obj.playerCount;
            if (v10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v10, writer);
            }
            int v11 = obj.remainTime;
            if (v11 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v11, writer);
            }
            int v12 = obj.status;
            if (v12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v12, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossActivityInfoDto Read(BossActivityInfoDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityInfoDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentBossActivityInfoDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBossActivityInfoDto = value;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityInfoDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        BossInfoDto value = Read(obj.bossInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.bossInfo = value;
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityInfoDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerBossActivityInfoDto value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityInfoDto(), reader);
                        List<PlayerBossActivityInfoDto> list = obj.topList;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerBossActivityInfoDto item = Read(default(PlayerBossActivityInfoDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityInfoDto(), reader);
                        obj.playerCount = reader.ReadInt32();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityInfoDto(), reader);
                        obj.remainTime = reader.ReadInt32();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityInfoDto(), reader);
                        obj.status = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityInfoDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossActivityInfoDto(), reader);
            return obj;
        }

        private static void Write(BossActivityPlayerCountUpdateNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossActivityPlayerCountUpdateNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(BossActivityPlayerCountUpdateNotify), obj.GetType());
            int v1 = obj.playerCount;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossActivityPlayerCountUpdateNotify Read(BossActivityPlayerCountUpdateNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityPlayerCountUpdateNotify(), reader);
                        obj.playerCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityPlayerCountUpdateNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossActivityPlayerCountUpdateNotify(), reader);
            return obj;
        }

        private static void Write(BossActivityPlayerGameReport obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossActivityPlayerGameReport)) TypeModel.ThrowUnexpectedSubtype(typeof(BossActivityPlayerGameReport), obj.GetType());
            PlayerGameReport v1 = obj.parentBossActivityPlayerGameReport;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.damage;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.buffs != null)
            {
                foreach (BuffDto item in obj.buffs)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossActivityPlayerGameReport Read(BossActivityPlayerGameReport obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityPlayerGameReport(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerGameReport value = Read(obj.parentBossActivityPlayerGameReport, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBossActivityPlayerGameReport = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityPlayerGameReport(), reader);
                        obj.damage = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityPlayerGameReport(), reader);
                        List<BuffDto> list = obj.buffs;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            BuffDto item = Read(default(BuffDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityPlayerGameReport(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossActivityPlayerGameReport(), reader);
            return obj;
        }

        private static void Write(BossActivityPveGameVideo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossActivityPveGameVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(BossActivityPveGameVideo), obj.GetType());
            PveGameVideo v1 = obj.parentBossActivityPveGameVideo;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossActivityPveGameVideo Read(BossActivityPveGameVideo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityPveGameVideo(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PveGameVideo value = Read(obj.parentBossActivityPveGameVideo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBossActivityPveGameVideo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityPveGameVideo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossActivityPveGameVideo(), reader);
            return obj;
        }

        private static void Write(BossActivityRankBonus obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossActivityRankBonus)) TypeModel.ThrowUnexpectedSubtype(typeof(BossActivityRankBonus), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.memo;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.fallItemId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossActivityRankBonus Read(BossActivityRankBonus obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityRankBonus(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityRankBonus(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.memo = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityRankBonus(), reader);
                        obj.fallItemId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityRankBonus(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossActivityRankBonus(), reader);
            return obj;
        }

        private static void Write(BossActivitySceneDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossActivitySceneDto)) TypeModel.ThrowUnexpectedSubtype(typeof(BossActivitySceneDto), obj.GetType());
            SceneDto v1 = obj.parentBossActivitySceneDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            BossActivityInfoDto v3 = obj.activityInfo;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossActivitySceneDto Read(BossActivitySceneDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivitySceneDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SceneDto value = Read(obj.parentBossActivitySceneDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBossActivitySceneDto = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivitySceneDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        BossActivityInfoDto value = Read(obj.activityInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.activityInfo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivitySceneDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossActivitySceneDto(), reader);
            return obj;
        }

        private static void Write(BossActivityTopListUpdateNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossActivityTopListUpdateNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(BossActivityTopListUpdateNotify), obj.GetType());
            if (obj.topList != null)
            {
                foreach (PlayerBossActivityInfoDto item in obj.topList)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossActivityTopListUpdateNotify Read(BossActivityTopListUpdateNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityTopListUpdateNotify(), reader);
                        List<PlayerBossActivityInfoDto> list = obj.topList;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerBossActivityInfoDto item = Read(default(PlayerBossActivityInfoDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossActivityTopListUpdateNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossActivityTopListUpdateNotify(), reader);
            return obj;
        }

        private static void Write(BossGradeReward obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossGradeReward)) TypeModel.ThrowUnexpectedSubtype(typeof(BossGradeReward), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.memo;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.fallItemId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossGradeReward Read(BossGradeReward obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossGradeReward(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossGradeReward(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.memo = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossGradeReward(), reader);
                        obj.fallItemId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossGradeReward(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossGradeReward(), reader);
            return obj;
        }

        private static void Write(BossInfoDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossInfoDto)) TypeModel.ThrowUnexpectedSubtype(typeof(BossInfoDto), obj.GetType());
            GeneralResponse v1 = obj.parentBossInfoDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v3 = obj.bossHp;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.bossMaxHp;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.bossGrade;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            string v6 = obj.bossName;
            if (v6 != null && v6 != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(v6, writer);
            }
            int v7 = obj.npcMonsterId;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossInfoDto Read(BossInfoDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossInfoDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentBossInfoDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBossInfoDto = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossInfoDto(), reader);
                        obj.bossHp = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossInfoDto(), reader);
                        obj.bossMaxHp = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossInfoDto(), reader);
                        obj.bossGrade = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossInfoDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.bossName = value;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossInfoDto(), reader);
                        obj.npcMonsterId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossInfoDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossInfoDto(), reader);
            return obj;
        }

        private static void Write(BossUpdateNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BossUpdateNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(BossUpdateNotify), obj.GetType());
            int v1 = obj.bossHp;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.damage;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            long v3 = obj.attackerId;
            if (v3 != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v3, writer);
            }
            string v4 = obj.attackerName;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BossUpdateNotify Read(BossUpdateNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossUpdateNotify(), reader);
                        obj.bossHp = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossUpdateNotify(), reader);
                        obj.damage = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossUpdateNotify(), reader);
                        obj.attackerId = reader.ReadInt64();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossUpdateNotify(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.attackerName = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BossUpdateNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BossUpdateNotify(), reader);
            return obj;
        }

        private static void Write(BrushBoss obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BrushBoss)) TypeModel.ThrowUnexpectedSubtype(typeof(BrushBoss), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            if (obj.sceneId != null)
            {
                foreach (int item in obj.sceneId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.x != null)
            {
                foreach (float item in obj.x)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                    ProtoWriter.WriteSingle(item, writer);
                }
            }
            if (obj.y != null)
            {
                foreach (float item in obj.y)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                    ProtoWriter.WriteSingle(item, writer);
                }
            }
            string v5 = obj.region;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BrushBoss Read(BrushBoss obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BrushBoss(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BrushBoss(), reader);
                        List<int> list = obj.sceneId;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BrushBoss(), reader);
                        List<float> list = obj.x;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                                list.Add(reader.ReadSingle());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadSingle());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BrushBoss(), reader);
                        List<float> list = obj.y;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                                list.Add(reader.ReadSingle());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadSingle());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BrushBoss(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.region = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BrushBoss(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BrushBoss(), reader);
            return obj;
        }

        private static void Write(BuffDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BuffDto)) TypeModel.ThrowUnexpectedSubtype(typeof(BuffDto), obj.GetType());
            GeneralResponse v1 = obj.parentBuffDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.buffId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.buffValue;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.size;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BuffDto Read(BuffDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BuffDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentBuffDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBuffDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BuffDto(), reader);
                        obj.buffId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BuffDto(), reader);
                        obj.buffValue = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BuffDto(), reader);
                        obj.size = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BuffDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BuffDto(), reader);
            return obj;
        }

        private static void Write(Buffer obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Buffer)) TypeModel.ThrowUnexpectedSubtype(typeof(Buffer), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.name;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            string v3 = obj.description;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            int v4 = obj.type;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.skillAiType;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            string v6 = obj.icon;
            if (v6 != null && v6 != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(v6, writer);
            }
            int v7 = obj.mutexType;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            string v8 = obj.effect;
            if (v8 != null && v8 != "")
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(v8, writer);
            }
            string v9 = obj.mount;
            if (v9 != null && v9 != "")
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(v9, writer);
            }
            bool v10 = obj.hide;
            if (v10)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v10, writer);
            }
            bool v11 = obj.clear;
            if (v11)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v11, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Buffer Read(Buffer obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.description = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        obj.skillAiType = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.icon = value;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        obj.mutexType = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.effect = value;
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.mount = value;
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        obj.hide = reader.ReadBoolean();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        obj.clear = reader.ReadBoolean();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Buffer(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Buffer(), reader);
            return obj;
        }

        private static void Write(BufferAiTypeClearState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BufferAiTypeClearState)) TypeModel.ThrowUnexpectedSubtype(typeof(BufferAiTypeClearState), obj.GetType());
            if (obj.types != null)
            {
                foreach (int item in obj.types)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            GameVideoTargetState v2 = obj.parentBufferAiTypeClearState;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BufferAiTypeClearState Read(BufferAiTypeClearState obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BufferAiTypeClearState(), reader);
                        List<int> list = obj.types;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BufferAiTypeClearState(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoTargetState value = Read(obj.parentBufferAiTypeClearState, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBufferAiTypeClearState = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BufferAiTypeClearState(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BufferAiTypeClearState(), reader);
            return obj;
        }

        private static void Write(BufferClearState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BufferClearState)) TypeModel.ThrowUnexpectedSubtype(typeof(BufferClearState), obj.GetType());
            GameVideoTargetState v1 = obj.parentBufferClearState;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BufferClearState Read(BufferClearState obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BufferClearState(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoTargetState value = Read(obj.parentBufferClearState, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBufferClearState = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BufferClearState(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BufferClearState(), reader);
            return obj;
        }

        private static void Write(BufferRemoveState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(BufferRemoveState)) TypeModel.ThrowUnexpectedSubtype(typeof(BufferRemoveState), obj.GetType());
            GameVideoTargetState v1 = obj.parentBufferRemoveState;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.buffId != null)
            {
                foreach (int item in obj.buffId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static BufferRemoveState Read(BufferRemoveState obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BufferRemoveState(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoTargetState value = Read(obj.parentBufferRemoveState, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentBufferRemoveState = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BufferRemoveState(), reader);
                        List<int> list = obj.buffId;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new BufferRemoveState(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new BufferRemoveState(), reader);
            return obj;
        }

        private static void Write(CancelCrossSignupNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CancelCrossSignupNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(CancelCrossSignupNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CancelCrossSignupNotify Read(CancelCrossSignupNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CancelCrossSignupNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CancelCrossSignupNotify(), reader);
            return obj;
        }

        private static void Write(CatchPetResult obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CatchPetResult)) TypeModel.ThrowUnexpectedSubtype(typeof(CatchPetResult), obj.GetType());
            GeneralResponse v1 = obj.parentCatchPetResult;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            bool v2 = obj.success;
            if (v2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v2, writer);
            }
            int v3 = obj.petId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            string v4 = obj.id;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CatchPetResult Read(CatchPetResult obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CatchPetResult(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentCatchPetResult, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentCatchPetResult = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CatchPetResult(), reader);
                        obj.success = reader.ReadBoolean();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CatchPetResult(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CatchPetResult(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.id = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CatchPetResult(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CatchPetResult(), reader);
            return obj;
        }

        private static void Write(CatchPetTip obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CatchPetTip)) TypeModel.ThrowUnexpectedSubtype(typeof(CatchPetTip), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.minSuccessRate;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            string v3 = obj.description;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CatchPetTip Read(CatchPetTip obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CatchPetTip(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CatchPetTip(), reader);
                        obj.minSuccessRate = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CatchPetTip(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.description = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CatchPetTip(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CatchPetTip(), reader);
            return obj;
        }

        private static void Write(ChallengeBonus obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeBonus)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeBonus), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.manualWinPlayerExp;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.manualWinPetExp;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.manualLosePlayerExp;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.manualLosePetExp;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.autoWinPlayerExp;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.autoWinPetExp;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.autoLosePlayerExp;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v9 = obj.autoLosePetExp;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            int v10 = obj.manualWinCopper;
            if (v10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v10, writer);
            }
            int v11 = obj.manualLoseCopper;
            if (v11 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v11, writer);
            }
            int v12 = obj.autoWinCopper;
            if (v12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v12, writer);
            }
            int v13 = obj.autoLoseCopper;
            if (v13 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v13, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeBonus Read(ChallengeBonus obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.manualWinPlayerExp = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.manualWinPetExp = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.manualLosePlayerExp = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.manualLosePetExp = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.autoWinPlayerExp = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.autoWinPetExp = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.autoLosePlayerExp = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.autoLosePetExp = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.manualWinCopper = reader.ReadInt32();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.manualLoseCopper = reader.ReadInt32();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.autoWinCopper = reader.ReadInt32();
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        obj.autoLoseCopper = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeBonus(), reader);
            return obj;
        }

        private static void Write(ChallengeCountNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeCountNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeCountNotify), obj.GetType());
            int v1 = obj.remainCount;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.maxCount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            GeneralResponse v3 = obj.parentChallengeCountNotify;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            int v4 = obj.buyCount;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeCountNotify Read(ChallengeCountNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeCountNotify(), reader);
                        obj.remainCount = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeCountNotify(), reader);
                        obj.maxCount = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeCountNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentChallengeCountNotify, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentChallengeCountNotify = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeCountNotify(), reader);
                        obj.buyCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeCountNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeCountNotify(), reader);
            return obj;
        }

        private static void Write(ChallengeGameVideo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeGameVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeGameVideo), obj.GetType());
            PvpGameVideo v1 = obj.parentChallengeGameVideo;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeGameVideo Read(ChallengeGameVideo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeGameVideo(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PvpGameVideo value = Read(obj.parentChallengeGameVideo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentChallengeGameVideo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeGameVideo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeGameVideo(), reader);
            return obj;
        }

        private static void Write(ChallengeHeroRank obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeHeroRank)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeHeroRank), obj.GetType());
            GeneralResponse v1 = obj.parentChallengeHeroRank;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.heroRanks != null)
            {
                foreach (ChallengePlayerDto item in obj.heroRanks)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeHeroRank Read(ChallengeHeroRank obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeHeroRank(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentChallengeHeroRank, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentChallengeHeroRank = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeHeroRank(), reader);
                        List<ChallengePlayerDto> list = obj.heroRanks;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ChallengePlayerDto item = Read(default(ChallengePlayerDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeHeroRank(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeHeroRank(), reader);
            return obj;
        }

        private static void Write(ChallengeInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeInfo), obj.GetType());
            GeneralResponse v1 = obj.parentChallengeInfo;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.maxCount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.remainCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.coolTime;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            if (obj.recordDtos != null)
            {
                foreach (ChallengeRecordDto item in obj.recordDtos)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v6 = obj.rank;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.rankAwardsId;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.status;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v9 = obj.buyCount;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            int v10 = obj.winStreak;
            if (v10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v10, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeInfo Read(ChallengeInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentChallengeInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentChallengeInfo = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
                        obj.maxCount = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
                        obj.remainCount = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
                        obj.coolTime = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
                        List<ChallengeRecordDto> list = obj.recordDtos;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ChallengeRecordDto item = Read(default(ChallengeRecordDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
                        obj.rank = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
                        obj.rankAwardsId = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
                        obj.status = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
                        obj.buyCount = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
                        obj.winStreak = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeInfo(), reader);
            return obj;
        }

        private static void Write(ChallengeInviteNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeInviteNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeInviteNotify), obj.GetType());
            ShortXYPlayerDto v1 = obj.inviter;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.remainTime;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeInviteNotify Read(ChallengeInviteNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInviteNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ShortXYPlayerDto value = Read(obj.inviter, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.inviter = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInviteNotify(), reader);
                        obj.remainTime = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInviteNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeInviteNotify(), reader);
            return obj;
        }

        private static void Write(ChallengeInviteResultDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeInviteResultDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeInviteResultDto), obj.GetType());
            GeneralResponse v1 = obj.parentChallengeInviteResultDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.remainTime;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.code;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            string v4 = obj.targetId;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeInviteResultDto Read(ChallengeInviteResultDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInviteResultDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentChallengeInviteResultDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentChallengeInviteResultDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInviteResultDto(), reader);
                        obj.remainTime = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInviteResultDto(), reader);
                        obj.code = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInviteResultDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.targetId = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeInviteResultDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeInviteResultDto(), reader);
            return obj;
        }

        private static void Write(ChallengeList obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeList)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeList), obj.GetType());
            GeneralResponse v1 = obj.parentChallengeList;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.playerDtos != null)
            {
                foreach (ChallengePlayerDto item in obj.playerDtos)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeList Read(ChallengeList obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeList(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentChallengeList, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentChallengeList = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeList(), reader);
                        List<ChallengePlayerDto> list = obj.playerDtos;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ChallengePlayerDto item = Read(default(ChallengePlayerDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeList(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeList(), reader);
            return obj;
        }

        private static void Write(ChallengeLobby obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeLobby)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeLobby), obj.GetType());
            GeneralResponse v1 = obj.parentChallengeLobby;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ChallengeHeroRank v2 = obj.heroRank;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            ChallengeInfo v3 = obj.challengeInfo;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ChallengeList v4 = obj.challengeList;
            if (v4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(v4, writer);
                Write(v4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            int v5 = obj.topWinStreak;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            string v6 = obj.topWinStreakPlayerNickName;
            if (v6 != null && v6 != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeLobby Read(ChallengeLobby obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeLobby(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentChallengeLobby, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentChallengeLobby = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeLobby(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ChallengeHeroRank value = Read(obj.heroRank, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.heroRank = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeLobby(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ChallengeInfo value = Read(obj.challengeInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.challengeInfo = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeLobby(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ChallengeList value = Read(obj.challengeList, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.challengeList = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeLobby(), reader);
                        obj.topWinStreak = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeLobby(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.topWinStreakPlayerNickName = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeLobby(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeLobby(), reader);
            return obj;
        }

        private static void Write(ChallengeNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeNotify), obj.GetType());
            int v1 = obj.rank;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeNotify Read(ChallengeNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeNotify(), reader);
                        obj.rank = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeNotify(), reader);
            return obj;
        }

        private static void Write(ChallengePlayerDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengePlayerDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengePlayerDto), obj.GetType());
            GeneralResponse v1 = obj.parentChallengePlayerDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v5 = obj.rank;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.protectTime;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            ShortXYPlayerDto v7 = obj.player;
            if (v7 != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token7 = ProtoWriter.StartSubItem(v7, writer);
                Write(v7, writer);
                ProtoWriter.EndSubItem(token7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengePlayerDto Read(ChallengePlayerDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengePlayerDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentChallengePlayerDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentChallengePlayerDto = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengePlayerDto(), reader);
                        obj.rank = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengePlayerDto(), reader);
                        obj.protectTime = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengePlayerDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ShortXYPlayerDto value = Read(obj.player, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.player = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengePlayerDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengePlayerDto(), reader);
            return obj;
        }

        private static void Write(ChallengeRankInterval obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeRankInterval)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRankInterval), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.description;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.maxRank;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.interval;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeRankInterval Read(ChallengeRankInterval obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRankInterval(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRankInterval(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.description = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRankInterval(), reader);
                        obj.maxRank = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRankInterval(), reader);
                        obj.interval = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRankInterval(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeRankInterval(), reader);
            return obj;
        }

        private static void Write(ChallengeRecordDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeRecordDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeRecordDto), obj.GetType());
            long v1 = obj.time;
            if (v1 != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v1, writer);
            }
            int v2 = obj.type;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.result;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            string v4 = obj.playerId;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            string v5 = obj.nickname;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            if (obj.bonusList != null)
            {
                foreach (ItemDto item in obj.bonusList)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeRecordDto Read(ChallengeRecordDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRecordDto(), reader);
                        obj.time = reader.ReadInt64();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRecordDto(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRecordDto(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRecordDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.playerId = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRecordDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.nickname = value;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRecordDto(), reader);
                        List<ItemDto> list = obj.bonusList;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ItemDto item = Read(default(ItemDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeRecordDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeRecordDto(), reader);
            return obj;
        }

        private static void Write(ChallengeStreakNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeStreakNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeStreakNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeStreakNotify Read(ChallengeStreakNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ChallengeStreakNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeStreakNotify(), reader);
            return obj;
        }

        private static void Write(ChallengeWinStreakNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeWinStreakNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeWinStreakNotify), obj.GetType());
            int v1 = obj.winStreak;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChallengeWinStreakNotify Read(ChallengeWinStreakNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeWinStreakNotify(), reader);
                        obj.winStreak = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChallengeWinStreakNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChallengeWinStreakNotify(), reader);
            return obj;
        }

        private static void Write(ChannelMessage obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChannelMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(ChannelMessage), obj.GetType());
            string v1 = obj.message;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            int v2 = obj.channelType;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChannelMessage Read(ChannelMessage obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelMessage(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.message = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelMessage(), reader);
                        obj.channelType = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelMessage(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChannelMessage(), reader);
            return obj;
        }

        private static void Write(ChannelShowEquipment obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChannelShowEquipment)) TypeModel.ThrowUnexpectedSubtype(typeof(ChannelShowEquipment), obj.GetType());
            EquipmentDto v1 = obj.equipmentDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ChannelTalk v3 = obj.channelTalk;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChannelShowEquipment Read(ChannelShowEquipment obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowEquipment(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EquipmentDto value = Read(obj.equipmentDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.equipmentDto = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowEquipment(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ChannelTalk value = Read(obj.channelTalk, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.channelTalk = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowEquipment(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChannelShowEquipment(), reader);
            return obj;
        }

        private static void Write(ChannelShowPet obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChannelShowPet)) TypeModel.ThrowUnexpectedSubtype(typeof(ChannelShowPet), obj.GetType());
            int v1 = obj.fighting;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.petId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ChannelTalk v4 = obj.ct;
            if (v4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(v4, writer);
                Write(v4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            string v6 = obj.playerPetId;
            if (v6 != null && v6 != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(v6, writer);
            }
            int v7 = obj.petGrade;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.cultivationId;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChannelShowPet Read(ChannelShowPet obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowPet(), reader);
                        obj.fighting = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowPet(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowPet(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ChannelTalk value = Read(obj.ct, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.ct = value;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowPet(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.playerPetId = value;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowPet(), reader);
                        obj.petGrade = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowPet(), reader);
                        obj.cultivationId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowPet(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChannelShowPet(), reader);
            return obj;
        }

        private static void Write(ChannelShowProp obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChannelShowProp)) TypeModel.ThrowUnexpectedSubtype(typeof(ChannelShowProp), obj.GetType());
            int v1 = obj.propId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            ChannelTalk v3 = obj.ct;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChannelShowProp Read(ChannelShowProp obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowProp(), reader);
                        obj.propId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowProp(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ChannelTalk value = Read(obj.ct, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.ct = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelShowProp(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChannelShowProp(), reader);
            return obj;
        }

        private static void Write(ChannelTalk obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChannelTalk)) TypeModel.ThrowUnexpectedSubtype(typeof(ChannelTalk), obj.GetType());
            string v1 = obj.sayerId;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            string v2 = obj.sayerName;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            string v3 = obj.message;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            int v4 = obj.channelType;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            string v5 = obj.listenerId;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            string v6 = obj.listenerName;
            if (v6 != null && v6 != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(v6, writer);
            }
            int v7 = obj.sayerVipId;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.listenerVipId;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            bool v9 = obj.sayerGm;
            if (v9)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v9, writer);
            }
            bool v10 = obj.listenerGm;
            if (v10)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v10, writer);
            }
            bool v11 = obj.sayerGuide;
            if (v11)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v11, writer);
            }
            bool v12 = obj.listenerGuide;
            if (v12)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v12, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ChannelTalk Read(ChannelTalk obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.sayerId = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.sayerName = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.message = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        obj.channelType = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.listenerId = value;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.listenerName = value;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        obj.sayerVipId = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        obj.listenerVipId = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        obj.sayerGm = reader.ReadBoolean();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        obj.listenerGm = reader.ReadBoolean();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        obj.sayerGuide = reader.ReadBoolean();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        obj.listenerGuide = reader.ReadBoolean();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ChannelTalk(), reader);
            return obj;
        }

        private static void Write(Chapter obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Chapter)) TypeModel.ThrowUnexpectedSubtype(typeof(Chapter), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.name;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.type;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Chapter Read(Chapter obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Chapter(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Chapter(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Chapter(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Chapter(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Chapter(), reader);
            return obj;
        }

        private static void Write(CharmUpdateNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CharmUpdateNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(CharmUpdateNotify), obj.GetType());
            int v1 = obj.charm;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.traceTypeId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CharmUpdateNotify Read(CharmUpdateNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CharmUpdateNotify(), reader);
                        obj.charm = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CharmUpdateNotify(), reader);
                        obj.traceTypeId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CharmUpdateNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CharmUpdateNotify(), reader);
            return obj;
        }

        private static void Write(CheckInAccumulate obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CheckInAccumulate)) TypeModel.ThrowUnexpectedSubtype(typeof(CheckInAccumulate), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.itemConfigId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            string v3 = obj.rewardDesc;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CheckInAccumulate Read(CheckInAccumulate obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInAccumulate(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInAccumulate(), reader);
                        obj.itemConfigId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInAccumulate(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.rewardDesc = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInAccumulate(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CheckInAccumulate(), reader);
            return obj;
        }

        private static void Write(CheckInDaily obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CheckInDaily)) TypeModel.ThrowUnexpectedSubtype(typeof(CheckInDaily), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.vipRewardDesc;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.itemConfigId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            string v4 = obj.rewardDesc;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            int v5 = obj.vipItemConfigId;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CheckInDaily Read(CheckInDaily obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInDaily(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInDaily(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.vipRewardDesc = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInDaily(), reader);
                        obj.itemConfigId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInDaily(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.rewardDesc = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInDaily(), reader);
                        obj.vipItemConfigId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInDaily(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CheckInDaily(), reader);
            return obj;
        }

        private static void Write(CheckInResultDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CheckInResultDto)) TypeModel.ThrowUnexpectedSubtype(typeof(CheckInResultDto), obj.GetType());
            bool v1 = obj.success;
            if (v1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CheckInResultDto Read(CheckInResultDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInResultDto(), reader);
                        obj.success = reader.ReadBoolean();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInResultDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CheckInResultDto(), reader);
            return obj;
        }

        private static void Write(CheckInSpecial obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CheckInSpecial)) TypeModel.ThrowUnexpectedSubtype(typeof(CheckInSpecial), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.itemConfigId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            string v3 = obj.rewardDesc;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            int v4 = obj.vipItemConfigId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            string v5 = obj.vipRewardDesc;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CheckInSpecial Read(CheckInSpecial obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInSpecial(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInSpecial(), reader);
                        obj.itemConfigId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInSpecial(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.rewardDesc = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInSpecial(), reader);
                        obj.vipItemConfigId = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInSpecial(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.vipRewardDesc = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CheckInSpecial(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CheckInSpecial(), reader);
            return obj;
        }

        private static void Write(ContingentDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ContingentDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ContingentDto), obj.GetType());
            string v1 = obj.playerId;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            RoundSoldierDto v2 = obj.first;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            if (obj.benchs != null)
            {
                foreach (RoundSoldierDto item in obj.benchs)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            string v4 = obj.style;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            string v5 = obj.nickname;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            int v6 = obj.grade;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.gender;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.score;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v9 = obj.stairId;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ContingentDto Read(ContingentDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ContingentDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.playerId = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ContingentDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RoundSoldierDto value = Read(obj.first, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.first = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ContingentDto(), reader);
                        List<RoundSoldierDto> list = obj.benchs;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            RoundSoldierDto item = Read(default(RoundSoldierDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ContingentDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.style = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ContingentDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.nickname = value;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ContingentDto(), reader);
                        obj.grade = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ContingentDto(), reader);
                        obj.gender = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ContingentDto(), reader);
                        obj.score = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ContingentDto(), reader);
                        obj.stairId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ContingentDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ContingentDto(), reader);
            return obj;
        }

        private static void Write(Copy obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Copy)) TypeModel.ThrowUnexpectedSubtype(typeof(Copy), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Copy Read(Copy obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Copy(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Copy(), reader);
            return obj;
        }

        private static void Write(CopyPassNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CopyPassNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(CopyPassNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CopyPassNotify Read(CopyPassNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CopyPassNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CopyPassNotify(), reader);
            return obj;
        }

        private static void Write(Cornucopia obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Cornucopia)) TypeModel.ThrowUnexpectedSubtype(typeof(Cornucopia), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Cornucopia Read(Cornucopia obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Cornucopia(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Cornucopia(), reader);
            return obj;
        }

        private static void Write(CrossLobby obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CrossLobby)) TypeModel.ThrowUnexpectedSubtype(typeof(CrossLobby), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CrossLobby Read(CrossLobby obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CrossLobby(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CrossLobby(), reader);
            return obj;
        }

        private static void Write(CrossPlayerGameReport obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CrossPlayerGameReport)) TypeModel.ThrowUnexpectedSubtype(typeof(CrossPlayerGameReport), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CrossPlayerGameReport Read(CrossPlayerGameReport obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CrossPlayerGameReport(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CrossPlayerGameReport(), reader);
            return obj;
        }

        private static void Write(CrossPlayerScoreRankDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CrossPlayerScoreRankDto)) TypeModel.ThrowUnexpectedSubtype(typeof(CrossPlayerScoreRankDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CrossPlayerScoreRankDto Read(CrossPlayerScoreRankDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CrossPlayerScoreRankDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CrossPlayerScoreRankDto(), reader);
            return obj;
        }

        private static void Write(CrossPlayerScoreRankList obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CrossPlayerScoreRankList)) TypeModel.ThrowUnexpectedSubtype(typeof(CrossPlayerScoreRankList), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CrossPlayerScoreRankList Read(CrossPlayerScoreRankList obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CrossPlayerScoreRankList(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CrossPlayerScoreRankList(), reader);
            return obj;
        }

        private static void Write(CrossPvpBattleReport obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CrossPvpBattleReport)) TypeModel.ThrowUnexpectedSubtype(typeof(CrossPvpBattleReport), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CrossPvpBattleReport Read(CrossPvpBattleReport obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CrossPvpBattleReport(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CrossPvpBattleReport(), reader);
            return obj;
        }

        private static void Write(CrossPvpGameVideo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CrossPvpGameVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(CrossPvpGameVideo), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CrossPvpGameVideo Read(CrossPvpGameVideo obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CrossPvpGameVideo(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CrossPvpGameVideo(), reader);
            return obj;
        }

        private static void Write(Cultivation obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Cultivation)) TypeModel.ThrowUnexpectedSubtype(typeof(Cultivation), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Cultivation Read(Cultivation obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Cultivation(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Cultivation(), reader);
            return obj;
        }

        private static void Write(CultivationProperty obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CultivationProperty)) TypeModel.ThrowUnexpectedSubtype(typeof(CultivationProperty), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CultivationProperty Read(CultivationProperty obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CultivationProperty(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CultivationProperty(), reader);
            return obj;
        }

        private static void Write(CycleMission obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CycleMission)) TypeModel.ThrowUnexpectedSubtype(typeof(CycleMission), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CycleMission Read(CycleMission obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CycleMission(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CycleMission(), reader);
            return obj;
        }

        private static void Write(CycleMissionProgressNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CycleMissionProgressNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionProgressNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CycleMissionProgressNotify Read(CycleMissionProgressNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CycleMissionProgressNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CycleMissionProgressNotify(), reader);
            return obj;
        }

        private static void Write(CycleMissionType obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CycleMissionType)) TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionType), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.name;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.maxCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.extraRewardCount;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.fallItemId;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            string v6 = obj.description;
            if (v6 != null && v6 != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(v6, writer);
            }
            int v7 = obj.minGrade;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.maxGrade;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v9 = obj.expFactor1;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            int v10 = obj.expFactor2;
            if (v10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v10, writer);
            }
            int v11 = obj.silverFactor1;
            if (v11 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v11, writer);
            }
            int v12 = obj.silverFactor2;
            if (v12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v12, writer);
            }
            int v13 = obj.contributionFactor1;
            if (v13 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v13, writer);
            }
            int v14 = obj.contributionFactor2;
            if (v14 != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v14, writer);
            }
            int v15 = obj.guildAssetsFactor1;
            if (v15 != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v15, writer);
            }
            int v16 = obj.guildAssetsFactor2;
            if (v16 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v16, writer);
            }
            int v17 = obj.cycleMissionTypeId;
            if (v17 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v17, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CycleMissionType Read(CycleMissionType obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.maxCount = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.extraRewardCount = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.fallItemId = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.description = value;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.minGrade = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.maxGrade = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.expFactor1 = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.expFactor2 = reader.ReadInt32();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.silverFactor1 = reader.ReadInt32();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.silverFactor2 = reader.ReadInt32();
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.contributionFactor1 = reader.ReadInt32();
                        break;
                    }
                    case 14:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.contributionFactor2 = reader.ReadInt32();
                        break;
                    }
                    case 15:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.guildAssetsFactor1 = reader.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.guildAssetsFactor2 = reader.ReadInt32();
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        obj.cycleMissionTypeId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CycleMissionType(), reader);
            return obj;
        }

        private static void Write(CycleMissionTypeNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CycleMissionTypeNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(CycleMissionTypeNotify), obj.GetType());
            int v1 = obj.cycleMissionTypeId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.submitCount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.progressCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CycleMissionTypeNotify Read(CycleMissionTypeNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionTypeNotify(), reader);
                        obj.cycleMissionTypeId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionTypeNotify(), reader);
                        obj.submitCount = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionTypeNotify(), reader);
                        obj.progressCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleMissionTypeNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CycleMissionTypeNotify(), reader);
            return obj;
        }

        private static void Write(CycleRefreshGradeInterval obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CycleRefreshGradeInterval)) TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshGradeInterval), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CycleRefreshGradeInterval Read(CycleRefreshGradeInterval obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new CycleRefreshGradeInterval(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CycleRefreshGradeInterval(), reader);
            return obj;
        }

        private static void Write(CycleRefreshMissonDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CycleRefreshMissonDto)) TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshMissonDto), obj.GetType());
            GeneralResponse v1 = obj.parentCycleRefreshMissonDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            long v3 = obj.remainRefreshTimes;
            if (v3 != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v3, writer);
            }
            if (obj.missions != null)
            {
                foreach (PlayerCycleRefreshMissonDto item in obj.missions)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v5 = obj.overCount;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            bool v6 = obj.rewarded;
            if (v6)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CycleRefreshMissonDto Read(CycleRefreshMissonDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshMissonDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentCycleRefreshMissonDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentCycleRefreshMissonDto = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshMissonDto(), reader);
                        obj.remainRefreshTimes = reader.ReadInt64();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshMissonDto(), reader);
                        List<PlayerCycleRefreshMissonDto> list = obj.missions;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerCycleRefreshMissonDto item = Read(default(PlayerCycleRefreshMissonDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshMissonDto(), reader);
                        obj.overCount = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshMissonDto(), reader);
                        obj.rewarded = reader.ReadBoolean();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshMissonDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CycleRefreshMissonDto(), reader);
            return obj;
        }

        private static void Write(CycleRefreshRewardLevel obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CycleRefreshRewardLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshRewardLevel), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.expFactor1;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.expFactor2;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.sliverFactor1;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.sliverFactor2;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.missionId;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.level;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.rate;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v9 = obj.itemConfigId;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CycleRefreshRewardLevel Read(CycleRefreshRewardLevel obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshRewardLevel(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshRewardLevel(), reader);
                        obj.expFactor1 = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshRewardLevel(), reader);
                        obj.expFactor2 = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshRewardLevel(), reader);
                        obj.sliverFactor1 = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshRewardLevel(), reader);
                        obj.sliverFactor2 = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshRewardLevel(), reader);
                        obj.missionId = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshRewardLevel(), reader);
                        obj.level = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshRewardLevel(), reader);
                        obj.rate = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshRewardLevel(), reader);
                        obj.itemConfigId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleRefreshRewardLevel(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CycleRefreshRewardLevel(), reader);
            return obj;
        }

        private static void Write(CycleSubmitCondition obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CycleSubmitCondition)) TypeModel.ThrowUnexpectedSubtype(typeof(CycleSubmitCondition), obj.GetType());
            SubmitCondition v1 = obj.parentCycleSubmitCondition;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.sceneId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            float v3 = obj.x;
            if (v3 != 0f)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v3, writer);
            }
            float v4 = obj.y;
            if (v4 != 0f)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static CycleSubmitCondition Read(CycleSubmitCondition obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleSubmitCondition(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentCycleSubmitCondition, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentCycleSubmitCondition = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleSubmitCondition(), reader);
                        obj.sceneId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleSubmitCondition(), reader);
                        obj.x = reader.ReadSingle();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleSubmitCondition(), reader);
                        obj.y = reader.ReadSingle();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new CycleSubmitCondition(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new CycleSubmitCondition(), reader);
            return obj;
        }

        private static void Write(DataList obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DataList)) TypeModel.ThrowUnexpectedSubtype(typeof(DataList), obj.GetType());
            GeneralResponse v1 = obj.parentDataList;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.items != null)
            {
                foreach (GameObjectTypedMessage item in obj.items)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DataList Read(DataList obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DataList(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentDataList, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentDataList = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DataList(), reader);
                        List<GameObjectTypedMessage> list = obj.items;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GameObjectTypedMessage item = Read(default(GameObjectTypedMessage), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DataList(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DataList(), reader);
            return obj;
        }

        private static void Write(DataListVersion obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DataListVersion)) TypeModel.ThrowUnexpectedSubtype(typeof(DataListVersion), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.type;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            string v3 = obj.ver;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            string v4 = obj.service;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DataListVersion Read(DataListVersion obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DataListVersion(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DataListVersion(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.type = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DataListVersion(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.ver = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DataListVersion(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.service = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DataListVersion(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DataListVersion(), reader);
            return obj;
        }

        private static void Write(DayNightNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DayNightNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(DayNightNotify), obj.GetType());
            bool v1 = obj.night;
            if (v1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DayNightNotify Read(DayNightNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DayNightNotify(), reader);
                        obj.night = reader.ReadBoolean();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DayNightNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DayNightNotify(), reader);
            return obj;
        }

        private static void Write(DebrisItem obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DebrisItem)) TypeModel.ThrowUnexpectedSubtype(typeof(DebrisItem), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.openGrade;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.debrisId != null)
            {
                foreach (int item in obj.debrisId)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.debrisRate != null)
            {
                foreach (int item in obj.debrisRate)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DebrisItem Read(DebrisItem obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisItem(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisItem(), reader);
                        obj.openGrade = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisItem(), reader);
                        List<int> list = obj.debrisId;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisItem(), reader);
                        List<int> list = obj.debrisRate;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisItem(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DebrisItem(), reader);
            return obj;
        }

        private static void Write(DebrisPvpPlayersDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DebrisPvpPlayersDto)) TypeModel.ThrowUnexpectedSubtype(typeof(DebrisPvpPlayersDto), obj.GetType());
            GeneralResponse v1 = obj.parentDebrisPvpPlayersDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.players != null)
            {
                foreach (string item in obj.players)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DebrisPvpPlayersDto Read(DebrisPvpPlayersDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisPvpPlayersDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentDebrisPvpPlayersDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentDebrisPvpPlayersDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisPvpPlayersDto(), reader);
                        List<string> list = obj.players;
                        int field = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisPvpPlayersDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DebrisPvpPlayersDto(), reader);
            return obj;
        }

        private static void Write(DebrisPvpReward obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DebrisPvpReward)) TypeModel.ThrowUnexpectedSubtype(typeof(DebrisPvpReward), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            if (obj.itemId != null)
            {
                foreach (int item in obj.itemId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.itemCount != null)
            {
                foreach (int item in obj.itemCount)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int v4 = obj.playerExp;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.petExp;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.silver;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DebrisPvpReward Read(DebrisPvpReward obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisPvpReward(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisPvpReward(), reader);
                        List<int> list = obj.itemId;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisPvpReward(), reader);
                        List<int> list = obj.itemCount;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisPvpReward(), reader);
                        obj.playerExp = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisPvpReward(), reader);
                        obj.petExp = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisPvpReward(), reader);
                        obj.silver = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DebrisPvpReward(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DebrisPvpReward(), reader);
            return obj;
        }

        private static void Write(DefaultSkillParam obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DefaultSkillParam)) TypeModel.ThrowUnexpectedSubtype(typeof(DefaultSkillParam), obj.GetType());
            SkillParam v1 = obj.parentDefaultSkillParam;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DefaultSkillParam Read(DefaultSkillParam obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DefaultSkillParam(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentDefaultSkillParam, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentDefaultSkillParam = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DefaultSkillParam(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DefaultSkillParam(), reader);
            return obj;
        }

        private static void Write(DemoGameVideo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DemoGameVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(DemoGameVideo), obj.GetType());
            GameVideo v1 = obj.parentDemoGameVideo;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DemoGameVideo Read(DemoGameVideo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DemoGameVideo(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideo value = Read(obj.parentDemoGameVideo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentDemoGameVideo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DemoGameVideo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DemoGameVideo(), reader);
            return obj;
        }

        private static void Write(DepositNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DepositNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(DepositNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DepositNotify Read(DepositNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new DepositNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DepositNotify(), reader);
            return obj;
        }

        private static void Write(DisableTalkNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DisableTalkNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(DisableTalkNotify), obj.GetType());
            int v1 = obj.seconds;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DisableTalkNotify Read(DisableTalkNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DisableTalkNotify(), reader);
                        obj.seconds = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DisableTalkNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DisableTalkNotify(), reader);
            return obj;
        }

        private static void Write(DismissAllianceNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DismissAllianceNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(DismissAllianceNotify), obj.GetType());
            string v1 = obj.guildId;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DismissAllianceNotify Read(DismissAllianceNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DismissAllianceNotify(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.guildId = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DismissAllianceNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DismissAllianceNotify(), reader);
            return obj;
        }

        private static void Write(DodgeState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DodgeState)) TypeModel.ThrowUnexpectedSubtype(typeof(DodgeState), obj.GetType());
            GameVideoTargetState v1 = obj.parentDodgeState;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DodgeState Read(DodgeState obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DodgeState(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoTargetState value = Read(obj.parentDodgeState, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentDodgeState = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DodgeState(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DodgeState(), reader);
            return obj;
        }

        private static void Write(DonateFlowerNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DonateFlowerNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(DonateFlowerNotify), obj.GetType());
            string v1 = obj.friendId;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            int v2 = obj.amount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            string v3 = obj.nickname;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DonateFlowerNotify Read(DonateFlowerNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DonateFlowerNotify(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.friendId = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DonateFlowerNotify(), reader);
                        obj.amount = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DonateFlowerNotify(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.nickname = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DonateFlowerNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DonateFlowerNotify(), reader);
            return obj;
        }

        private static void Write(DoubleMessage obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DoubleMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(DoubleMessage), obj.GetType());
            double v1 = obj.value;
            if (v1 != 0d)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
                ProtoWriter.WriteDouble(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DoubleMessage Read(DoubleMessage obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DoubleMessage(), reader);
                        obj.value = reader.ReadDouble();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DoubleMessage(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DoubleMessage(), reader);
            return obj;
        }

        private static void Write(DrawAction obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DrawAction)) TypeModel.ThrowUnexpectedSubtype(typeof(DrawAction), obj.GetType());
            GameVideoAction v1 = obj.parentDrawAction;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.type;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.items != null)
            {
                foreach (ItemDto item in obj.items)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            bool v4 = obj.refreshable;
            if (v4)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v4, writer);
            }
            int v5 = obj.refreshFee;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.fallGroupId;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DrawAction Read(DrawAction obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DrawAction(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoAction value = Read(obj.parentDrawAction, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentDrawAction = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DrawAction(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DrawAction(), reader);
                        List<ItemDto> list = obj.items;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ItemDto item = Read(default(ItemDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DrawAction(), reader);
                        obj.refreshable = reader.ReadBoolean();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DrawAction(), reader);
                        obj.refreshFee = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DrawAction(), reader);
                        obj.fallGroupId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DrawAction(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DrawAction(), reader);
            return obj;
        }

        private static void Write(DrawResult obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DrawResult)) TypeModel.ThrowUnexpectedSubtype(typeof(DrawResult), obj.GetType());
            GameVideoResult v1 = obj.parentDrawResult;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.items != null)
            {
                foreach (ItemDto item in obj.items)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DrawResult Read(DrawResult obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DrawResult(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoResult value = Read(obj.parentDrawResult, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentDrawResult = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DrawResult(), reader);
                        List<ItemDto> list = obj.items;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ItemDto item = Read(default(ItemDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DrawResult(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DrawResult(), reader);
            return obj;
        }

        private static void Write(Dress obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Dress)) TypeModel.ThrowUnexpectedSubtype(typeof(Dress), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.sex;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.part;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            string v4 = obj.model;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            string v5 = obj.texture;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            if (obj.mainPropertyId != null)
            {
                foreach (int item in obj.mainPropertyId)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.mainPropertyValue != null)
            {
                foreach (int item in obj.mainPropertyValue)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.factor1 != null)
            {
                foreach (float item in obj.factor1)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
                    ProtoWriter.WriteSingle(item, writer);
                }
            }
            if (obj.factor2 != null)
            {
                foreach (float item in obj.factor2)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
                    ProtoWriter.WriteSingle(item, writer);
                }
            }
            if (obj.formula != null)
            {
                foreach (int item in obj.formula)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Dress Read(Dress obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Dress(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Dress(), reader);
                        obj.sex = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Dress(), reader);
                        obj.part = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Dress(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.model = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Dress(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.texture = value;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Dress(), reader);
                        List<int> list = obj.mainPropertyId;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Dress(), reader);
                        List<int> list = obj.mainPropertyValue;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Dress(), reader);
                        List<float> list = obj.factor1;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                                list.Add(reader.ReadSingle());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadSingle());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Dress(), reader);
                        List<float> list = obj.factor2;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                                list.Add(reader.ReadSingle());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadSingle());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Dress(), reader);
                        List<int> list = obj.formula;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Dress(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Dress(), reader);
            return obj;
        }

        private static void Write(DressDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DressDto)) TypeModel.ThrowUnexpectedSubtype(typeof(DressDto), obj.GetType());
            GeneralResponse v1 = obj.parentDressDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            string v2 = obj.uniqueId;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.dressPropId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.part;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            long v5 = obj.expireAt;
            if (v5 != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DressDto Read(DressDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentDressDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentDressDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.uniqueId = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressDto(), reader);
                        obj.dressPropId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressDto(), reader);
                        obj.part = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressDto(), reader);
                        obj.expireAt = reader.ReadInt64();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DressDto(), reader);
            return obj;
        }

        private static void Write(DressProp obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DressProp)) TypeModel.ThrowUnexpectedSubtype(typeof(DressProp), obj.GetType());
            Props v1 = obj.parentDressProp;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.dressId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DressProp Read(DressProp obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressProp(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Props value = Read(obj.parentDressProp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentDressProp = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressProp(), reader);
                        obj.dressId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressProp(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DressProp(), reader);
            return obj;
        }

        private static void Write(DressUpdateNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DressUpdateNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(DressUpdateNotify), obj.GetType());
            int v1 = obj.opType;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            DressDto v2 = obj.dress;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            string v3 = obj.playerId;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DressUpdateNotify Read(DressUpdateNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressUpdateNotify(), reader);
                        obj.opType = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressUpdateNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DressDto value = Read(obj.dress, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.dress = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressUpdateNotify(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.playerId = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DressUpdateNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DressUpdateNotify(), reader);
            return obj;
        }

        private static void Write(DropRewards obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DropRewards)) TypeModel.ThrowUnexpectedSubtype(typeof(DropRewards), obj.GetType());
            GeneralResponse v1 = obj.parentDropRewards;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.descreaseArray != null)
            {
                foreach (ItemDto item in obj.descreaseArray)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DropRewards Read(DropRewards obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DropRewards(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentDropRewards, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentDropRewards = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DropRewards(), reader);
                        List<ItemDto> list = obj.descreaseArray;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ItemDto item = Read(default(ItemDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new DropRewards(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DropRewards(), reader);
            return obj;
        }

        private static void Write(DuplicateLoginNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DuplicateLoginNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(DuplicateLoginNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static DuplicateLoginNotify Read(DuplicateLoginNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new DuplicateLoginNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new DuplicateLoginNotify(), reader);
            return obj;
        }

        private static void Write(EmbedGemProertyDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EmbedGemProertyDto)) TypeModel.ThrowUnexpectedSubtype(typeof(EmbedGemProertyDto), obj.GetType());
            ExtraPropertyDto v1 = obj.extraProperty;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v3 = obj.position;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.gemId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EmbedGemProertyDto Read(EmbedGemProertyDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EmbedGemProertyDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ExtraPropertyDto value = Read(obj.extraProperty, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.extraProperty = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EmbedGemProertyDto(), reader);
                        obj.position = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EmbedGemProertyDto(), reader);
                        obj.gemId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EmbedGemProertyDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EmbedGemProertyDto(), reader);
            return obj;
        }

        private static void Write(EnterSceneNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EnterSceneNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(EnterSceneNotify), obj.GetType());
            ShortSceneDto v1 = obj.scene;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            SimpleXYPlayerDto v2 = obj.player;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EnterSceneNotify Read(EnterSceneNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EnterSceneNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ShortSceneDto value = Read(obj.scene, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.scene = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EnterSceneNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SimpleXYPlayerDto value = Read(obj.player, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.player = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EnterSceneNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EnterSceneNotify(), reader);
            return obj;
        }

        private static void Write(Equipment obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Equipment)) TypeModel.ThrowUnexpectedSubtype(typeof(Equipment), obj.GetType());
            XYItem v1 = obj.parentEquipment;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.partType;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.extraCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.suitId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            if (obj.mainPropertyId != null)
            {
                foreach (int item in obj.mainPropertyId)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.mainPropertyEffect != null)
            {
                foreach (int item in obj.mainPropertyEffect)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.shapeType != null)
            {
                foreach (int item in obj.shapeType)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int v9 = obj.fallItemId;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            if (obj.factor1 != null)
            {
                foreach (double item in obj.factor1)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, writer);
                    ProtoWriter.WriteDouble(item, writer);
                }
            }
            if (obj.factor2 != null)
            {
                foreach (int item in obj.factor2)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.factor3 != null)
            {
                foreach (double item in obj.factor3)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.Fixed64, writer);
                    ProtoWriter.WriteDouble(item, writer);
                }
            }
            int v13 = obj.minQualityHole;
            if (v13 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v13, writer);
            }
            int v14 = obj.maxQualityHole;
            if (v14 != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v14, writer);
            }
            int v15 = obj.minPartHole;
            if (v15 != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v15, writer);
            }
            int v16 = obj.maxPartHole;
            if (v16 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v16, writer);
            }
            int v17 = obj.type;
            if (v17 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v17, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Equipment Read(Equipment obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        XYItem value = Read(obj.parentEquipment, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentEquipment = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        obj.partType = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        obj.extraCount = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        obj.suitId = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        List<int> list = obj.mainPropertyId;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        List<int> list = obj.mainPropertyEffect;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        List<int> list = obj.shapeType;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        obj.fallItemId = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        List<double> list = obj.factor1;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Fixed64, reader))
                                list.Add(reader.ReadDouble());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadDouble());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        List<int> list = obj.factor2;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        List<double> list = obj.factor3;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Fixed64, reader))
                                list.Add(reader.ReadDouble());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadDouble());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        obj.minQualityHole = reader.ReadInt32();
                        break;
                    }
                    case 14:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        obj.maxQualityHole = reader.ReadInt32();
                        break;
                    }
                    case 15:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        obj.minPartHole = reader.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        obj.maxPartHole = reader.ReadInt32();
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Equipment(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Equipment(), reader);
            return obj;
        }

        private static void Write(EquipmentDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EquipmentDto)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentDto), obj.GetType());
            GeneralResponse v1 = obj.parentEquipmentDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            string v2 = obj.uniqueId;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            EquipmentExtraDto v3 = obj.equipmentExtraDto;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            int v4 = obj.equipmentId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EquipmentDto Read(EquipmentDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentEquipmentDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentEquipmentDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.uniqueId = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EquipmentExtraDto value = Read(obj.equipmentExtraDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.equipmentExtraDto = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentDto(), reader);
                        obj.equipmentId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EquipmentDto(), reader);
            return obj;
        }

        private static void Write(EquipmentExtraDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EquipmentExtraDto)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentExtraDto), obj.GetType());
            GeneralResponse v1 = obj.parentEquipmentExtraDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.extraPropertyList != null)
            {
                foreach (ExtraPropertyDto item in obj.extraPropertyList)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.embedGemList != null)
            {
                foreach (EmbedGemProertyDto item in obj.embedGemList)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v4 = obj.starId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.highStar;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.lowStar;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.holeCount;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EquipmentExtraDto Read(EquipmentExtraDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentExtraDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentEquipmentExtraDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentEquipmentExtraDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentExtraDto(), reader);
                        List<ExtraPropertyDto> list = obj.extraPropertyList;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ExtraPropertyDto item = Read(default(ExtraPropertyDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentExtraDto(), reader);
                        List<EmbedGemProertyDto> list = obj.embedGemList;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            EmbedGemProertyDto item = Read(default(EmbedGemProertyDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentExtraDto(), reader);
                        obj.starId = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentExtraDto(), reader);
                        obj.highStar = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentExtraDto(), reader);
                        obj.lowStar = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentExtraDto(), reader);
                        obj.holeCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentExtraDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EquipmentExtraDto(), reader);
            return obj;
        }

        private static void Write(EquipmentQuality obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EquipmentQuality)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentQuality), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.propsId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.propsAmount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.silver;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EquipmentQuality Read(EquipmentQuality obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentQuality(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentQuality(), reader);
                        obj.propsId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentQuality(), reader);
                        obj.propsAmount = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentQuality(), reader);
                        obj.silver = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentQuality(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EquipmentQuality(), reader);
            return obj;
        }

        private static void Write(EquipmentRefine obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EquipmentRefine)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentRefine), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EquipmentRefine Read(EquipmentRefine obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new EquipmentRefine(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EquipmentRefine(), reader);
            return obj;
        }

        private static void Write(EquipmentRefreshLock obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EquipmentRefreshLock)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentRefreshLock), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.propsId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.propsAmount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.silver;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EquipmentRefreshLock Read(EquipmentRefreshLock obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentRefreshLock(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentRefreshLock(), reader);
                        obj.propsId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentRefreshLock(), reader);
                        obj.propsAmount = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentRefreshLock(), reader);
                        obj.silver = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentRefreshLock(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EquipmentRefreshLock(), reader);
            return obj;
        }

        private static void Write(EquipmentStar obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EquipmentStar)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentStar), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.propsId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.propsAmount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.successRate;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.factor;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.failToId;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.itemConfigId;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.high;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v9 = obj.low;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            int v10 = obj.fixValue;
            if (v10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v10, writer);
            }
            int v11 = obj.silver;
            if (v11 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v11, writer);
            }
            int v12 = obj.plusHoleCount;
            if (v12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v12, writer);
            }
            int v13 = obj.mixStarConsume;
            if (v13 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v13, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EquipmentStar Read(EquipmentStar obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.propsId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.propsAmount = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.successRate = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.factor = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.failToId = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.itemConfigId = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.high = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.low = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.fixValue = reader.ReadInt32();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.silver = reader.ReadInt32();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.plusHoleCount = reader.ReadInt32();
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        obj.mixStarConsume = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EquipmentStar(), reader);
            return obj;
        }

        private static void Write(ErrorResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ErrorResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(ErrorResponse), obj.GetType());
            GeneralResponse v1 = obj.parentErrorResponse;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.errorCode;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.serialCode;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            string v4 = obj.message;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ErrorResponse Read(ErrorResponse obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ErrorResponse(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentErrorResponse, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentErrorResponse = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ErrorResponse(), reader);
                        obj.errorCode = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ErrorResponse(), reader);
                        obj.serialCode = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ErrorResponse(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.message = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ErrorResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ErrorResponse(), reader);
            return obj;
        }

        private static void Write(EscortBuffNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EscortBuffNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(EscortBuffNotify), obj.GetType());
            string v1 = obj.playerId;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            int v2 = obj.opType;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EscortBuffNotify Read(EscortBuffNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortBuffNotify(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.playerId = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortBuffNotify(), reader);
                        obj.opType = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortBuffNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EscortBuffNotify(), reader);
            return obj;
        }

        private static void Write(EscortDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EscortDto)) TypeModel.ThrowUnexpectedSubtype(typeof(EscortDto), obj.GetType());
            GeneralResponse v1 = obj.parentEscortDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.toolIds;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.failAddRate;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.lastEscortTimes;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.lastRobTimes;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.beRobAmount;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EscortDto Read(EscortDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentEscortDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentEscortDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortDto(), reader);
                        obj.toolIds = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortDto(), reader);
                        obj.failAddRate = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortDto(), reader);
                        obj.lastEscortTimes = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortDto(), reader);
                        obj.lastRobTimes = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortDto(), reader);
                        obj.beRobAmount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EscortDto(), reader);
            return obj;
        }

        private static void Write(EscortResultDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EscortResultDto)) TypeModel.ThrowUnexpectedSubtype(typeof(EscortResultDto), obj.GetType());
            GeneralResponse v1 = obj.parentEscortResultDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            bool v2 = obj.success;
            if (v2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v2, writer);
            }
            if (obj.items != null)
            {
                foreach (ItemDto item in obj.items)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EscortResultDto Read(EscortResultDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortResultDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentEscortResultDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentEscortResultDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortResultDto(), reader);
                        obj.success = reader.ReadBoolean();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortResultDto(), reader);
                        List<ItemDto> list = obj.items;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ItemDto item = Read(default(ItemDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortResultDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EscortResultDto(), reader);
            return obj;
        }

        private static void Write(EscortRobPvpGameVideo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EscortRobPvpGameVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(EscortRobPvpGameVideo), obj.GetType());
            PvpGameVideo v1 = obj.parentEscortRobPvpGameVideo;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EscortRobPvpGameVideo Read(EscortRobPvpGameVideo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortRobPvpGameVideo(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PvpGameVideo value = Read(obj.parentEscortRobPvpGameVideo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentEscortRobPvpGameVideo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortRobPvpGameVideo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EscortRobPvpGameVideo(), reader);
            return obj;
        }

        private static void Write(EscortTools obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(EscortTools)) TypeModel.ThrowUnexpectedSubtype(typeof(EscortTools), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.name;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            string v3 = obj.icon;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            string v4 = obj.model;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            int v5 = obj.successRate;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.failAddRate;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.excortTime;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v10 = obj.rewardItemsId;
            if (v10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v10, writer);
            }
            int v11 = obj.specialAddRate;
            if (v11 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v11, writer);
            }
            int v12 = obj.order;
            if (v12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v12, writer);
            }
            int v15 = obj.deBuffTime;
            if (v15 != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v15, writer);
            }
            int v16 = obj.buffTime;
            if (v16 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v16, writer);
            }
            int v17 = obj.sliverFactor1;
            if (v17 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v17, writer);
            }
            int v18 = obj.sliverFactor2;
            if (v18 != 0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v18, writer);
            }
            int v19 = obj.expFactor1;
            if (v19 != 0)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v19, writer);
            }
            int v20 = obj.expFactor2;
            if (v20 != 0)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v20, writer);
            }
            int v21 = obj.robSilverRate;
            if (v21 != 0)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v21, writer);
            }
            int v22 = obj.robExpRate;
            if (v22 != 0)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v22, writer);
            }
            int v23 = obj.beRobSilverRate;
            if (v23 != 0)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v23, writer);
            }
            int v24 = obj.beRobExpRate;
            if (v24 != 0)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v24, writer);
            }
            int v25 = obj.copper;
            if (v25 != 0)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v25, writer);
            }
            int v26 = obj.robPoint;
            if (v26 != 0)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v26, writer);
            }
            int v27 = obj.point;
            if (v27 != 0)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v27, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EscortTools Read(EscortTools obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.icon = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.model = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.successRate = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.failAddRate = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.excortTime = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.rewardItemsId = reader.ReadInt32();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.specialAddRate = reader.ReadInt32();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.order = reader.ReadInt32();
                        break;
                    }
                    case 15:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.deBuffTime = reader.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.buffTime = reader.ReadInt32();
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.sliverFactor1 = reader.ReadInt32();
                        break;
                    }
                    case 18:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.sliverFactor2 = reader.ReadInt32();
                        break;
                    }
                    case 19:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.expFactor1 = reader.ReadInt32();
                        break;
                    }
                    case 20:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.expFactor2 = reader.ReadInt32();
                        break;
                    }
                    case 21:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.robSilverRate = reader.ReadInt32();
                        break;
                    }
                    case 22:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.robExpRate = reader.ReadInt32();
                        break;
                    }
                    case 23:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.beRobSilverRate = reader.ReadInt32();
                        break;
                    }
                    case 24:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.beRobExpRate = reader.ReadInt32();
                        break;
                    }
                    case 25:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.copper = reader.ReadInt32();
                        break;
                    }
                    case 26:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.robPoint = reader.ReadInt32();
                        break;
                    }
                    case 27:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        obj.point = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EscortTools(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EscortTools(), reader);
            return obj;
        }

        private static void Write(ExampleGameVideo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ExampleGameVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(ExampleGameVideo), obj.GetType());
            GameVideo v1 = obj.parentExampleGameVideo;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ExampleGameVideo Read(ExampleGameVideo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ExampleGameVideo(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideo value = Read(obj.parentExampleGameVideo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentExampleGameVideo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ExampleGameVideo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ExampleGameVideo(), reader);
            return obj;
        }

        private static void Write(ExpGrade obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ExpGrade)) TypeModel.ThrowUnexpectedSubtype(typeof(ExpGrade), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            long v2 = obj.needExp;
            if (v2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v2, writer);
            }
            int v3 = obj.maxPoint;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.talentPoint;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.maxFriendCount;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            float v7 = obj.challengeExpFactor;
            if (v7 != 0f)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
