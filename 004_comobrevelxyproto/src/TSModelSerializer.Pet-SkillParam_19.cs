using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        private static Pet Read(Pet obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.intimate = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.grade = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.style = value;
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.raceId = reader.ReadInt32();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.nature = reader.ReadInt32();
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.variety = reader.ReadInt32();
                        break;
                    }
                    case 14:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.scale = reader.ReadInt32();
                        break;
                    }
                    case 15:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.population = reader.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.level = reader.ReadInt32();
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.moodId = reader.ReadInt32();
                        break;
                    }
                    case 18:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        List<int> list = obj.skillSeriesId;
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
                    case 19:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        List<int> list = obj.trickId;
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
                    case 20:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.degree = reader.ReadInt32();
                        break;
                    }
                    case 21:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.materialValue = reader.ReadInt32();
                        break;
                    }
                    case 22:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.resultValue = reader.ReadInt32();
                        break;
                    }
                    case 23:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.composeMateridlId = reader.ReadInt32();
                        break;
                    }
                    case 24:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.composeMaterialNum = reader.ReadInt32();
                        break;
                    }
                    case 25:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.powerGrowing = reader.ReadInt32();
                        break;
                    }
                    case 26:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.agilityGrowing = reader.ReadInt32();
                        break;
                    }
                    case 27:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.intelligenceGrowing = reader.ReadInt32();
                        break;
                    }
                    case 28:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.enduranceGrowing = reader.ReadInt32();
                        break;
                    }
                    case 29:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.spiritGrowing = reader.ReadInt32();
                        break;
                    }
                    case 30:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.gameAiId = reader.ReadInt32();
                        break;
                    }
                    case 31:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.batter = reader.ReadInt32();
                        break;
                    }
                    case 32:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.shapeType = reader.ReadInt32();
                        break;
                    }
                    case 33:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        List<int> list = obj.equipmentIds;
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
                    case 34:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.composeDeSilver = reader.ReadInt32();
                        break;
                    }
                    case 35:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.guideOrder = reader.ReadInt32();
                        break;
                    }
                    case 36:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        List<string> list = obj.effects;
                        int field = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 37:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.minPower = reader.ReadInt32();
                        break;
                    }
                    case 38:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.maxPower = reader.ReadInt32();
                        break;
                    }
                    case 39:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.minAgility = reader.ReadInt32();
                        break;
                    }
                    case 40:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.maxAgility = reader.ReadInt32();
                        break;
                    }
                    case 41:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.minIntelligence = reader.ReadInt32();
                        break;
                    }
                    case 42:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.maxIntelligence = reader.ReadInt32();
                        break;
                    }
                    case 43:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.minEndurance = reader.ReadInt32();
                        break;
                    }
                    case 44:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.maxEndurance = reader.ReadInt32();
                        break;
                    }
                    case 45:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.minSpirit = reader.ReadInt32();
                        break;
                    }
                    case 46:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.maxSpirit = reader.ReadInt32();
                        break;
                    }
                    case 47:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 48:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.composeRate = reader.ReadInt32();
                        break;
                    }
                    case 49:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.returnFallItemId = reader.ReadInt32();
                        break;
                    }
                    case 50:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.description = value;
                        break;
                    }
                    case 51:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.howToGet = value;
                        break;
                    }
                    case 52:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.composeIntimate = reader.ReadInt32();
                        break;
                    }
                    case 53:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.followScale = reader.ReadInt32();
                        break;
                    }
                    case 54:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.keepRun = reader.ReadInt32();
                        break;
                    }
                    case 56:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.callOfPropId = reader.ReadInt32();
                        break;
                    }
                    case 57:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.callOfPropCount = reader.ReadInt32();
                        break;
                    }
                    case 58:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.unlockGrade = reader.ReadInt32();
                        break;
                    }
                    case 59:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.rideAction = reader.ReadInt32();
                        break;
                    }
                    case 60:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.ridePrice = reader.ReadInt32();
                        break;
                    }
                    case 61:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.rideSpeed = reader.ReadInt32();
                        break;
                    }
                    case 62:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.rideScale = reader.ReadSingle();
                        break;
                    }
                    case 63:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.pact = reader.ReadInt32();
                        break;
                    }
                    case 64:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.sceneId = reader.ReadInt32();
                        break;
                    }
                    case 65:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.x = reader.ReadSingle();
                        break;
                    }
                    case 66:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.y = reader.ReadSingle();
                        break;
                    }
                    case 67:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.initSpiritualPower = reader.ReadInt32();
                        break;
                    }
                    case 68:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.initCultivationId = reader.ReadInt32();
                        break;
                    }
                    case 69:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        obj.maxCultivationId = reader.ReadInt32();
                        break;
                    }
                    case 70:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SimpleBattlePropertiesDto value = Read(obj.simpleBattlePropertiesDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.simpleBattlePropertiesDto = value;
                        break;
                    }
                    case 71:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        List<int> list = obj.trickGrade;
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
                    case 72:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.battleMp = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Pet(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Pet(), reader);
            return obj;
        }

        private static void Write(PetAddNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetAddNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PetAddNotify), obj.GetType());
            if (obj.pets != null)
            {
                foreach (PetDto item in obj.pets)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v2 = obj.traceTypeId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.lineupPets != null)
            {
                foreach (SimpleLineupPetDto item in obj.lineupPets)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetAddNotify Read(PetAddNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetAddNotify(), reader);
                        List<PetDto> list = obj.pets;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PetDto item = Read(default(PetDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetAddNotify(), reader);
                        obj.traceTypeId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetAddNotify(), reader);
                        List<SimpleLineupPetDto> list = obj.lineupPets;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            SimpleLineupPetDto item = Read(default(SimpleLineupPetDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetAddNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetAddNotify(), reader);
            return obj;
        }

        private static void Write(PetCageDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetCageDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetCageDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetCageDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.initCapability;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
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
            if (obj.pets != null)
            {
                foreach (PetDto item in obj.pets)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            string v6 = obj.followPetId;
            if (v6 != null && v6 != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetCageDto Read(PetCageDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCageDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetCageDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetCageDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCageDto(), reader);
                        obj.initCapability = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCageDto(), reader);
                        obj.capability = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCageDto(), reader);
                        obj.maxCapability = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCageDto(), reader);
                        List<PetDto> list = obj.pets;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PetDto item = Read(default(PetDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCageDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.followPetId = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCageDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetCageDto(), reader);
            return obj;
        }

        private static void Write(PetCallPlatform obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetCallPlatform)) TypeModel.ThrowUnexpectedSubtype(typeof(PetCallPlatform), obj.GetType());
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
            int v4 = obj.param;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.defaultFreeTimes;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.maxTimes;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.restoreInterval;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.restorePerTimes;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v9 = obj.refreshCycle;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            string v10 = obj.memo;
            if (v10 != null && v10 != "")
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(v10, writer);
            }
            if (obj.rates != null)
            {
                foreach (int item in obj.rates)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int v12 = obj.logicId;
            if (v12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v12, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetCallPlatform Read(PetCallPlatform obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        obj.param = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        obj.defaultFreeTimes = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        obj.maxTimes = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        obj.restoreInterval = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        obj.restorePerTimes = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        obj.refreshCycle = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.memo = value;
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        List<int> list = obj.rates;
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
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        obj.logicId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetCallPlatform(), reader);
            return obj;
        }

        private static void Write(PetCallResultDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetCallResultDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetCallResultDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetCallResultDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.petItems != null)
            {
                foreach (PetItem item in obj.petItems)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v3 = obj.freeTimesCd;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.remainFreeTimes;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetCallResultDto Read(PetCallResultDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallResultDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetCallResultDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetCallResultDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallResultDto(), reader);
                        List<PetItem> list = obj.petItems;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PetItem item = Read(default(PetItem), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallResultDto(), reader);
                        obj.freeTimesCd = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallResultDto(), reader);
                        obj.remainFreeTimes = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCallResultDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetCallResultDto(), reader);
            return obj;
        }

        private static void Write(PetComposeResultDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetComposeResultDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetComposeResultDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetComposeResultDto;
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
            PetAddNotify v3 = obj.addPlayerPets;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            if (obj.removePlayerPetIds != null)
            {
                foreach (string item in obj.removePlayerPetIds)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetComposeResultDto Read(PetComposeResultDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetComposeResultDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetComposeResultDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetComposeResultDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetComposeResultDto(), reader);
                        obj.success = reader.ReadBoolean();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetComposeResultDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PetAddNotify value = Read(obj.addPlayerPets, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.addPlayerPets = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetComposeResultDto(), reader);
                        List<string> list = obj.removePlayerPetIds;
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
                            ProtoReader.NoteObject(obj = new PetComposeResultDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetComposeResultDto(), reader);
            return obj;
        }

        private static void Write(PetCultivationUpgradeNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetCultivationUpgradeNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PetCultivationUpgradeNotify), obj.GetType());
            SimplePetDto v1 = obj.playerPet;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.oldCultivationId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetCultivationUpgradeNotify Read(PetCultivationUpgradeNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCultivationUpgradeNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SimplePetDto value = Read(obj.playerPet, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerPet = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCultivationUpgradeNotify(), reader);
                        obj.oldCultivationId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetCultivationUpgradeNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetCultivationUpgradeNotify(), reader);
            return obj;
        }

        private static void Write(PetDegree obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDegree)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDegree), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            if (obj.small != null)
            {
                foreach (int item in obj.small)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.middle != null)
            {
                foreach (int item in obj.middle)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.big != null)
            {
                foreach (int item in obj.big)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDegree Read(PetDegree obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDegree(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDegree(), reader);
                        List<int> list = obj.small;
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
                            ProtoReader.NoteObject(obj = new PetDegree(), reader);
                        List<int> list = obj.middle;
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
                            ProtoReader.NoteObject(obj = new PetDegree(), reader);
                        List<int> list = obj.big;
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
                            ProtoReader.NoteObject(obj = new PetDegree(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDegree(), reader);
            return obj;
        }

        private static void Write(PetDeleteNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDeleteNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDeleteNotify), obj.GetType());
            if (obj.arrPetIds != null)
            {
                foreach (string item in obj.arrPetIds)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDeleteNotify Read(PetDeleteNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDeleteNotify(), reader);
                        List<string> list = obj.arrPetIds;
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
                            ProtoReader.NoteObject(obj = new PetDeleteNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDeleteNotify(), reader);
            return obj;
        }

        private static void Write(PetDraw obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDraw)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDraw), obj.GetType());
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
            int v3 = obj.param;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            string v5 = obj.name;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            int v6 = obj.nextId;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.nextRate;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v12 = obj.advanceRefreshConsumeType;
            if (v12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v12, writer);
            }
            int v13 = obj.advanceRefreshConsumeParam;
            if (v13 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v13, writer);
            }
            if (obj.prizeRates != null)
            {
                foreach (int item in obj.prizeRates)
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int v15 = obj.minLevel;
            if (v15 != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v15, writer);
            }
            int v16 = obj.maxLevel;
            if (v16 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v16, writer);
            }
            int v17 = obj.maxFreeTimes;
            if (v17 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v17, writer);
            }
            int v18 = obj.freeTimesCd;
            if (v18 != 0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v18, writer);
            }
            int v19 = obj.flagType;
            if (v19 != 0)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v19, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDraw Read(PetDraw obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.param = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.nextId = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.nextRate = reader.ReadInt32();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.advanceRefreshConsumeType = reader.ReadInt32();
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.advanceRefreshConsumeParam = reader.ReadInt32();
                        break;
                    }
                    case 14:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        List<int> list = obj.prizeRates;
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
                    case 15:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.minLevel = reader.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.maxLevel = reader.ReadInt32();
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.maxFreeTimes = reader.ReadInt32();
                        break;
                    }
                    case 18:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.freeTimesCd = reader.ReadInt32();
                        break;
                    }
                    case 19:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        obj.flagType = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDraw(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDraw(), reader);
            return obj;
        }

        private static void Write(PetDrawAdvanceRefreshResultDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDrawAdvanceRefreshResultDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawAdvanceRefreshResultDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetDrawAdvanceRefreshResultDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.petDrawId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            PetItem v3 = obj.petItem;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            int v4 = obj.freeTimesCd;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.remainFreeTimes;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDrawAdvanceRefreshResultDto Read(PetDrawAdvanceRefreshResultDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawAdvanceRefreshResultDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetDrawAdvanceRefreshResultDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetDrawAdvanceRefreshResultDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawAdvanceRefreshResultDto(), reader);
                        obj.petDrawId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawAdvanceRefreshResultDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PetItem value = Read(obj.petItem, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.petItem = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawAdvanceRefreshResultDto(), reader);
                        obj.freeTimesCd = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawAdvanceRefreshResultDto(), reader);
                        obj.remainFreeTimes = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawAdvanceRefreshResultDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDrawAdvanceRefreshResultDto(), reader);
            return obj;
        }

        private static void Write(PetDrawDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDrawDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetDrawDto;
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
            if (obj.grandPrizes != null)
            {
                foreach (PetPrizeDto item in obj.grandPrizes)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.firstPrizes != null)
            {
                foreach (PetPrizeDto item in obj.firstPrizes)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.secondPrizes != null)
            {
                foreach (PetPrizeDto item in obj.secondPrizes)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDrawDto Read(PetDrawDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetDrawDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetDrawDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawDto(), reader);
                        obj.remainTime = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawDto(), reader);
                        List<PetPrizeDto> list = obj.grandPrizes;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PetPrizeDto item = Read(default(PetPrizeDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawDto(), reader);
                        List<PetPrizeDto> list = obj.firstPrizes;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PetPrizeDto item = Read(default(PetPrizeDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawDto(), reader);
                        List<PetPrizeDto> list = obj.secondPrizes;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PetPrizeDto item = Read(default(PetPrizeDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDrawDto(), reader);
            return obj;
        }

        private static void Write(PetDrawPrize obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDrawPrize)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawPrize), obj.GetType());
            int v1 = obj.id;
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
            int v3 = obj.countLimit;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.rate;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.type;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.enable;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDrawPrize Read(PetDrawPrize obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawPrize(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawPrize(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawPrize(), reader);
                        obj.countLimit = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawPrize(), reader);
                        obj.rate = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawPrize(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawPrize(), reader);
                        obj.enable = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawPrize(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDrawPrize(), reader);
            return obj;
        }

        private static void Write(PetDrawQuantity obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDrawQuantity)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawQuantity), obj.GetType());
            int v2 = obj.quantity;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.id;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDrawQuantity Read(PetDrawQuantity obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawQuantity(), reader);
                        obj.quantity = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawQuantity(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawQuantity(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDrawQuantity(), reader);
            return obj;
        }

        private static void Write(PetDrawRecordDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDrawRecordDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawRecordDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetDrawRecordDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            long v2 = obj.id;
            if (v2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v2, writer);
            }
            long v3 = obj.playerId;
            if (v3 != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v3, writer);
            }
            string v4 = obj.playerName;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            int v6 = obj.petId;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDrawRecordDto Read(PetDrawRecordDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawRecordDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetDrawRecordDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetDrawRecordDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawRecordDto(), reader);
                        obj.id = reader.ReadInt64();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawRecordDto(), reader);
                        obj.playerId = reader.ReadInt64();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawRecordDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.playerName = value;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawRecordDto(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawRecordDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDrawRecordDto(), reader);
            return obj;
        }

        private static void Write(PetDrawRecordListDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDrawRecordListDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawRecordListDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetDrawRecordListDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.records != null)
            {
                foreach (PetDrawRecordDto item in obj.records)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDrawRecordListDto Read(PetDrawRecordListDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawRecordListDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetDrawRecordListDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetDrawRecordListDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawRecordListDto(), reader);
                        List<PetDrawRecordDto> list = obj.records;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PetDrawRecordDto item = Read(default(PetDrawRecordDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawRecordListDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDrawRecordListDto(), reader);
            return obj;
        }

        private static void Write(PetDrawResultDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDrawResultDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawResultDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetDrawResultDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.nextId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            PetItem v3 = obj.petItem;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            int v4 = obj.freeTimesCd;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.remainFreeTimes;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDrawResultDto Read(PetDrawResultDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetDrawResultDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetDrawResultDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultDto(), reader);
                        obj.nextId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PetItem value = Read(obj.petItem, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.petItem = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultDto(), reader);
                        obj.freeTimesCd = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultDto(), reader);
                        obj.remainFreeTimes = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDrawResultDto(), reader);
            return obj;
        }

        private static void Write(PetDrawResultListDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDrawResultListDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawResultListDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetDrawResultListDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.results != null)
            {
                foreach (PetDrawResultDto item in obj.results)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDrawResultListDto Read(PetDrawResultListDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultListDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetDrawResultListDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetDrawResultListDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultListDto(), reader);
                        List<PetDrawResultDto> list = obj.results;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PetDrawResultDto item = Read(default(PetDrawResultDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultListDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDrawResultListDto(), reader);
            return obj;
        }

        private static void Write(PetDrawResultNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDrawResultNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawResultNotify), obj.GetType());
            PetPrizeDto v2 = obj.prize;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            PetDrawRecordDto v3 = obj.record;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDrawResultNotify Read(PetDrawResultNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PetPrizeDto value = Read(obj.prize, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.prize = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PetDrawRecordDto value = Read(obj.record, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.record = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawResultNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDrawResultNotify(), reader);
            return obj;
        }

        private static void Write(PetDrawUpdateNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDrawUpdateNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDrawUpdateNotify), obj.GetType());
            PetDrawDto v1 = obj.petDrawDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDrawUpdateNotify Read(PetDrawUpdateNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawUpdateNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PetDrawDto value = Read(obj.petDrawDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.petDrawDto = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDrawUpdateNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDrawUpdateNotify(), reader);
            return obj;
        }

        private static void Write(PetDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            string v2 = obj.id;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.petId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            string v4 = obj.name;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            int v5 = obj.grade;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            long v6 = obj.exp;
            if (v6 != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v6, writer);
            }
            int v7 = obj.moodId;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.level;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v9 = obj.degree;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            BattlePropertiesDto v10 = obj.bpDto;
            if (v10 != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                SubItemToken token10 = ProtoWriter.StartSubItem(v10, writer);
                Write(v10, writer);
                ProtoWriter.EndSubItem(token10, writer);
            }
            PetSkillDto v11 = obj.petSkillDto;
            if (v11 != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token11 = ProtoWriter.StartSubItem(v11, writer);
                Write(v11, writer);
                ProtoWriter.EndSubItem(token11, writer);
            }
            if (obj.equipmentDtos != null)
            {
                foreach (EquipmentDto item in obj.equipmentDtos)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v13 = obj.variety;
            if (v13 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v13, writer);
            }
            int v14 = obj.skillPoint;
            if (v14 != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v14, writer);
            }
            int v15 = obj.raceId;
            if (v15 != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v15, writer);
            }
            int v16 = obj.nature;
            if (v16 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v16, writer);
            }
            int v17 = obj.intimate;
            if (v17 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v17, writer);
            }
            int v18 = obj.power;
            if (v18 != 0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v18, writer);
            }
            int v19 = obj.agility;
            if (v19 != 0)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v19, writer);
            }
            int v20 = obj.intelligence;
            if (v20 != 0)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v20, writer);
            }
            int v21 = obj.endurance;
            if (v21 != 0)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v21, writer);
            }
            int v22 = obj.spirit;
            if (v22 != 0)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v22, writer);
            }
            int v23 = obj.type;
            if (v23 != 0)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v23, writer);
            }
            int v24 = obj.initPower;
            if (v24 != 0)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v24, writer);
            }
            int v25 = obj.initAgility;
            if (v25 != 0)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v25, writer);
            }
            int v26 = obj.initIntelligence;
            if (v26 != 0)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v26, writer);
            }
            int v27 = obj.initEndurance;
            if (v27 != 0)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v27, writer);
            }
            int v28 = obj.initSpirit;
            if (v28 != 0)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v28, writer);
            }
            int v29 = obj.aiId;
            if (v29 != 0)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v29, writer);
            }
            if (obj.parentPetId != null)
            {
                foreach (int item in obj.parentPetId)
                {
                    ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int v31 = obj.cultivationId;
            if (v31 != 0)
            {
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v31, writer);
            }
            long v32 = obj.spiritualPower;
            if (v32 != 0L)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v32, writer);
            }
            long v33 = obj.spiritualPowerUpper;
            if (v33 != 0L)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v33, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetDto Read(PetDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.id = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.grade = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.exp = reader.ReadInt64();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.moodId = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.level = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.degree = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        BattlePropertiesDto value = Read(obj.bpDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.bpDto = value;
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PetSkillDto value = Read(obj.petSkillDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.petSkillDto = value;
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        List<EquipmentDto> list = obj.equipmentDtos;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            EquipmentDto item = Read(default(EquipmentDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.variety = reader.ReadInt32();
                        break;
                    }
                    case 14:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.skillPoint = reader.ReadInt32();
                        break;
                    }
                    case 15:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.raceId = reader.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.nature = reader.ReadInt32();
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.intimate = reader.ReadInt32();
                        break;
                    }
                    case 18:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.power = reader.ReadInt32();
                        break;
                    }
                    case 19:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.agility = reader.ReadInt32();
                        break;
                    }
                    case 20:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.intelligence = reader.ReadInt32();
                        break;
                    }
                    case 21:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.endurance = reader.ReadInt32();
                        break;
                    }
                    case 22:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.spirit = reader.ReadInt32();
                        break;
                    }
                    case 23:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 24:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.initPower = reader.ReadInt32();
                        break;
                    }
                    case 25:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.initAgility = reader.ReadInt32();
                        break;
                    }
                    case 26:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.initIntelligence = reader.ReadInt32();
                        break;
                    }
                    case 27:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.initEndurance = reader.ReadInt32();
                        break;
                    }
                    case 28:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.initSpirit = reader.ReadInt32();
                        break;
                    }
                    case 29:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.aiId = reader.ReadInt32();
                        break;
                    }
                    case 30:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        List<int> list = obj.parentPetId;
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
                    case 31:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.cultivationId = reader.ReadInt32();
                        break;
                    }
                    case 32:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.spiritualPower = reader.ReadInt64();
                        break;
                    }
                    case 33:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        obj.spiritualPowerUpper = reader.ReadInt64();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetDto(), reader);
            return obj;
        }

        private static void Write(PetExpDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetExpDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetExpDto), obj.GetType());
            string v1 = obj.name;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            int v2 = obj.exp;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetExpDto Read(PetExpDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetExpDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetExpDto(), reader);
                        obj.exp = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetExpDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetExpDto(), reader);
            return obj;
        }

        private static void Write(PetFollowNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetFollowNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PetFollowNotify), obj.GetType());
            string v1 = obj.playerId;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            int v2 = obj.petId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetFollowNotify Read(PetFollowNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetFollowNotify(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.playerId = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetFollowNotify(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetFollowNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetFollowNotify(), reader);
            return obj;
        }

        private static void Write(PetGenealogy obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetGenealogy)) TypeModel.ThrowUnexpectedSubtype(typeof(PetGenealogy), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.father1Id;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.father2Id;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.ancestry1Id;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.ancestry2Id;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.ancestry3Id;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.ancestry4Id;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetGenealogy Read(PetGenealogy obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGenealogy(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGenealogy(), reader);
                        obj.father1Id = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGenealogy(), reader);
                        obj.father2Id = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGenealogy(), reader);
                        obj.ancestry1Id = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGenealogy(), reader);
                        obj.ancestry2Id = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGenealogy(), reader);
                        obj.ancestry3Id = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGenealogy(), reader);
                        obj.ancestry4Id = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGenealogy(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetGenealogy(), reader);
            return obj;
        }

        private static void Write(PetGeneralRaceCompose obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetGeneralRaceCompose)) TypeModel.ThrowUnexpectedSubtype(typeof(PetGeneralRaceCompose), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            if (obj.raceId != null)
            {
                foreach (int item in obj.raceId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetGeneralRaceCompose Read(PetGeneralRaceCompose obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGeneralRaceCompose(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGeneralRaceCompose(), reader);
                        List<int> list = obj.raceId;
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
                            ProtoReader.NoteObject(obj = new PetGeneralRaceCompose(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetGeneralRaceCompose(), reader);
            return obj;
        }

        private static void Write(PetGrade obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetGrade)) TypeModel.ThrowUnexpectedSubtype(typeof(PetGrade), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            if (obj.needExp != null)
            {
                foreach (long item in obj.needExp)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(item, writer);
                }
            }
            if (obj.skillPoint != null)
            {
                foreach (int item in obj.skillPoint)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int v4 = obj.petGrowBaseExp;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            if (obj.openEquipmentPart != null)
            {
                foreach (int item in obj.openEquipmentPart)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetGrade Read(PetGrade obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrade(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrade(), reader);
                        List<long> list = obj.needExp;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt64());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt64());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrade(), reader);
                        List<int> list = obj.skillPoint;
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
                            ProtoReader.NoteObject(obj = new PetGrade(), reader);
                        obj.petGrowBaseExp = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrade(), reader);
                        List<int> list = obj.openEquipmentPart;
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
                            ProtoReader.NoteObject(obj = new PetGrade(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetGrade(), reader);
            return obj;
        }

        private static void Write(PetGrowthHole obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetGrowthHole)) TypeModel.ThrowUnexpectedSubtype(typeof(PetGrowthHole), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.desc;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.openConsumeGold;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.preHoleId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.cdTime;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.addRateMulit;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v8 = obj.resetGold;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v10 = obj.intimate;
            if (v10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v10, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetGrowthHole Read(PetGrowthHole obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthHole(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthHole(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.desc = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthHole(), reader);
                        obj.openConsumeGold = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthHole(), reader);
                        obj.preHoleId = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthHole(), reader);
                        obj.cdTime = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthHole(), reader);
                        obj.addRateMulit = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthHole(), reader);
                        obj.resetGold = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthHole(), reader);
                        obj.intimate = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthHole(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetGrowthHole(), reader);
            return obj;
        }

        private static void Write(PetGrowthTool obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetGrowthTool)) TypeModel.ThrowUnexpectedSubtype(typeof(PetGrowthTool), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.desc;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.consumeGold;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.rateMulit;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            bool v5 = obj.vip;
            if (v5)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v5, writer);
            }
            int v6 = obj.intimateMulit;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.consumeSilver;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetGrowthTool Read(PetGrowthTool obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthTool(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthTool(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.desc = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthTool(), reader);
                        obj.consumeGold = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthTool(), reader);
                        obj.rateMulit = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthTool(), reader);
                        obj.vip = reader.ReadBoolean();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthTool(), reader);
                        obj.intimateMulit = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthTool(), reader);
                        obj.consumeSilver = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetGrowthTool(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetGrowthTool(), reader);
            return obj;
        }

        private static void Write(PetIllustrationNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetIllustrationNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PetIllustrationNotify), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.status;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetIllustrationNotify Read(PetIllustrationNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetIllustrationNotify(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetIllustrationNotify(), reader);
                        obj.status = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetIllustrationNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetIllustrationNotify(), reader);
            return obj;
        }

        private static void Write(PetIntimateNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetIntimateNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PetIntimateNotify), obj.GetType());
            string v1 = obj.playerPetId;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            int v2 = obj.intimate;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetIntimateNotify Read(PetIntimateNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetIntimateNotify(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.playerPetId = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetIntimateNotify(), reader);
                        obj.intimate = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetIntimateNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetIntimateNotify(), reader);
            return obj;
        }

        private static void Write(PetItem obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetItem)) TypeModel.ThrowUnexpectedSubtype(typeof(PetItem), obj.GetType());
            int v1 = obj.petId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.petCount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            GeneralResponse v3 = obj.parentPetItem;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetItem Read(PetItem obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetItem(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetItem(), reader);
                        obj.petCount = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetItem(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetItem, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetItem = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetItem(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetItem(), reader);
            return obj;
        }

        private static void Write(PetLevel obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(PetLevel), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.propsCount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetLevel Read(PetLevel obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetLevel(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetLevel(), reader);
                        obj.propsCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetLevel(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetLevel(), reader);
            return obj;
        }

        private static void Write(PetMount obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetMount)) TypeModel.ThrowUnexpectedSubtype(typeof(PetMount), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.rideAction;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.ridePrice;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.rideSpeed;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            float v5 = obj.rideScale;
            if (v5 != 0f)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v5, writer);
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
        private static PetMount Read(PetMount obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetMount(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetMount(), reader);
                        obj.rideAction = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetMount(), reader);
                        obj.ridePrice = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetMount(), reader);
                        obj.rideSpeed = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetMount(), reader);
                        obj.rideScale = reader.ReadSingle();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetMount(), reader);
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
                            ProtoReader.NoteObject(obj = new PetMount(), reader);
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
                            ProtoReader.NoteObject(obj = new PetMount(), reader);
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
                            ProtoReader.NoteObject(obj = new PetMount(), reader);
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
                            ProtoReader.NoteObject(obj = new PetMount(), reader);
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
                            ProtoReader.NoteObject(obj = new PetMount(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetMount(), reader);
            return obj;
        }

        private static void Write(PetPartOpenGrade obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetPartOpenGrade)) TypeModel.ThrowUnexpectedSubtype(typeof(PetPartOpenGrade), obj.GetType());
            int v2 = obj.openGrade;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.id;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetPartOpenGrade Read(PetPartOpenGrade obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPartOpenGrade(), reader);
                        obj.openGrade = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPartOpenGrade(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPartOpenGrade(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetPartOpenGrade(), reader);
            return obj;
        }

        private static void Write(PetPopulation obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetPopulation)) TypeModel.ThrowUnexpectedSubtype(typeof(PetPopulation), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.skillLimit;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.cmpBigRatio;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.cmpMiddleRatio;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.cmpSmallRatio;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            if (obj.parts != null)
            {
                foreach (int item in obj.parts)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetPopulation Read(PetPopulation obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPopulation(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPopulation(), reader);
                        obj.skillLimit = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPopulation(), reader);
                        obj.cmpBigRatio = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPopulation(), reader);
                        obj.cmpMiddleRatio = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPopulation(), reader);
                        obj.cmpSmallRatio = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPopulation(), reader);
                        List<int> list = obj.parts;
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
                            ProtoReader.NoteObject(obj = new PetPopulation(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetPopulation(), reader);
            return obj;
        }

        private static void Write(PetPrizeDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetPrizeDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetPrizeDto), obj.GetType());
            int v1 = obj.petDrawPrizeId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.remainCount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.type;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            long v4 = obj.id;
            if (v4 != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetPrizeDto Read(PetPrizeDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPrizeDto(), reader);
                        obj.petDrawPrizeId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPrizeDto(), reader);
                        obj.remainCount = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPrizeDto(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPrizeDto(), reader);
                        obj.id = reader.ReadInt64();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetPrizeDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetPrizeDto(), reader);
            return obj;
        }

        private static void Write(PetQualificationDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetQualificationDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetQualificationDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetQualificationDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.nature;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.power;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.agility;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.intelligence;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.endurance;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.spirit;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetQualificationDto Read(PetQualificationDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetQualificationDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetQualificationDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetQualificationDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetQualificationDto(), reader);
                        obj.nature = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetQualificationDto(), reader);
                        obj.power = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetQualificationDto(), reader);
                        obj.agility = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetQualificationDto(), reader);
                        obj.intelligence = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetQualificationDto(), reader);
                        obj.endurance = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetQualificationDto(), reader);
                        obj.spirit = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetQualificationDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetQualificationDto(), reader);
            return obj;
        }

        private static void Write(PetSkill obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(PetSkill), obj.GetType());
            Skill v1 = obj.parentPetSkill;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetSkill Read(PetSkill obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSkill(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Skill value = Read(obj.parentPetSkill, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetSkill = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSkill(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetSkill(), reader);
            return obj;
        }

        private static void Write(PetSkillDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetSkillDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PetSkillDto), obj.GetType());
            GeneralResponse v1 = obj.parentPetSkillDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.trickId != null)
            {
                foreach (int item in obj.trickId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.skillSeriesDtos != null)
            {
                foreach (SkillSeriesDto item in obj.skillSeriesDtos)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetSkillDto Read(PetSkillDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSkillDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPetSkillDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPetSkillDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSkillDto(), reader);
                        List<int> list = obj.trickId;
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
                            ProtoReader.NoteObject(obj = new PetSkillDto(), reader);
                        List<SkillSeriesDto> list = obj.skillSeriesDtos;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            SkillSeriesDto item = Read(default(SkillSeriesDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSkillDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetSkillDto(), reader);
            return obj;
        }

        private static void Write(PetSpecialPetCompose obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetSpecialPetCompose)) TypeModel.ThrowUnexpectedSubtype(typeof(PetSpecialPetCompose), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.petId1;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.petId2;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.resultPetId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.composeMaterialId;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.composeMaterialNum;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetSpecialPetCompose Read(PetSpecialPetCompose obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialPetCompose(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialPetCompose(), reader);
                        obj.petId1 = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialPetCompose(), reader);
                        obj.petId2 = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialPetCompose(), reader);
                        obj.resultPetId = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialPetCompose(), reader);
                        obj.composeMaterialId = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialPetCompose(), reader);
                        obj.composeMaterialNum = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialPetCompose(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetSpecialPetCompose(), reader);
            return obj;
        }

        private static void Write(PetSpecialRaceCompose obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetSpecialRaceCompose)) TypeModel.ThrowUnexpectedSubtype(typeof(PetSpecialRaceCompose), obj.GetType());
            int v1 = obj.id;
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
            int v3 = obj.raceId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.resultPetId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.composeMaterialId;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.composeMaterialNum;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetSpecialRaceCompose Read(PetSpecialRaceCompose obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialRaceCompose(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialRaceCompose(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialRaceCompose(), reader);
                        obj.raceId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialRaceCompose(), reader);
                        obj.resultPetId = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialRaceCompose(), reader);
                        obj.composeMaterialId = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialRaceCompose(), reader);
                        obj.composeMaterialNum = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetSpecialRaceCompose(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetSpecialRaceCompose(), reader);
            return obj;
        }

        private static void Write(PetUpgradeNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PetUpgradeNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PetUpgradeNotify), obj.GetType());
            int v1 = obj.oldGrade;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            SimplePetDto v2 = obj.playerPet;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PetUpgradeNotify Read(PetUpgradeNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetUpgradeNotify(), reader);
                        obj.oldGrade = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetUpgradeNotify(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SimplePetDto value = Read(obj.playerPet, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerPet = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PetUpgradeNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PetUpgradeNotify(), reader);
            return obj;
        }

        private static void Write(PlanWalkPointNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlanWalkPointNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PlanWalkPointNotify), obj.GetType());
            int v1 = obj.sceneId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            float v2 = obj.x;
            if (v2 != 0f)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v2, writer);
            }
            float v3 = obj.y;
            if (v3 != 0f)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v3, writer);
            }
            float v4 = obj.moveSpeed;
            if (v4 != 0f)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v4, writer);
            }
            if (obj.playerId != null)
            {
                foreach (int item in obj.playerId)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlanWalkPointNotify Read(PlanWalkPointNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlanWalkPointNotify(), reader);
                        obj.sceneId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlanWalkPointNotify(), reader);
                        obj.x = reader.ReadSingle();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlanWalkPointNotify(), reader);
                        obj.y = reader.ReadSingle();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlanWalkPointNotify(), reader);
                        obj.moveSpeed = reader.ReadSingle();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlanWalkPointNotify(), reader);
                        List<int> list = obj.playerId;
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
                            ProtoReader.NoteObject(obj = new PlanWalkPointNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlanWalkPointNotify(), reader);
            return obj;
        }

        private static void Write(PlayerActiveDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerActiveDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerActiveDto), obj.GetType());
            GeneralResponse v1 = obj.parentPlayerActiveDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.point;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.activeEvents != null)
            {
                foreach (ActiveEventNotify item in obj.activeEvents)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.activeProcesses != null)
            {
                foreach (ActiveProcessNotify item in obj.activeProcesses)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerActiveDto Read(PlayerActiveDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerActiveDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPlayerActiveDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerActiveDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerActiveDto(), reader);
                        obj.point = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerActiveDto(), reader);
                        List<ActiveEventNotify> list = obj.activeEvents;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ActiveEventNotify item = Read(default(ActiveEventNotify), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerActiveDto(), reader);
                        List<ActiveProcessNotify> list = obj.activeProcesses;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ActiveProcessNotify item = Read(default(ActiveProcessNotify), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerActiveDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerActiveDto(), reader);
            return obj;
        }

        private static void Write(PlayerActiveResetNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerActiveResetNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerActiveResetNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerActiveResetNotify Read(PlayerActiveResetNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PlayerActiveResetNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerActiveResetNotify(), reader);
            return obj;
        }

        private static void Write(PlayerBossActivityInfoDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerBossActivityInfoDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerBossActivityInfoDto), obj.GetType());
            GeneralResponse v1 = obj.parentPlayerBossActivityInfoDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            long v2 = obj.playerId;
            if (v2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v2, writer);
            }
            string v3 = obj.nickname;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            int v4 = obj.attackTimes;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.totalDamage;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.rank;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v8 = obj.reliveCd;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            if (obj.buffs != null)
            {
                foreach (BuffDto item in obj.buffs)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerBossActivityInfoDto Read(PlayerBossActivityInfoDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBossActivityInfoDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPlayerBossActivityInfoDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerBossActivityInfoDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBossActivityInfoDto(), reader);
                        obj.playerId = reader.ReadInt64();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBossActivityInfoDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.nickname = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBossActivityInfoDto(), reader);
                        obj.attackTimes = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBossActivityInfoDto(), reader);
                        obj.totalDamage = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBossActivityInfoDto(), reader);
                        obj.rank = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBossActivityInfoDto(), reader);
                        obj.reliveCd = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBossActivityInfoDto(), reader);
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
                            ProtoReader.NoteObject(obj = new PlayerBossActivityInfoDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerBossActivityInfoDto(), reader);
            return obj;
        }

        private static void Write(PlayerBuffNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerBuffNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerBuffNotify), obj.GetType());
            long v1 = obj.remainTime;
            if (v1 != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v1, writer);
            }
            int v2 = obj.buffId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.opType;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.effect;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerBuffNotify Read(PlayerBuffNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuffNotify(), reader);
                        obj.remainTime = reader.ReadInt64();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuffNotify(), reader);
                        obj.buffId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuffNotify(), reader);
                        obj.opType = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuffNotify(), reader);
                        obj.effect = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuffNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerBuffNotify(), reader);
            return obj;
        }

        private static void Write(PlayerBuyMallItemDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerBuyMallItemDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerBuyMallItemDto), obj.GetType());
            int v1 = obj.mallItemId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.mallItemCount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            GeneralResponse v3 = obj.parentPlayerBuyMallItemDto;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            int v4 = obj.serverResidue;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            long v5 = obj.residueSaleSeconds;
            if (v5 != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerBuyMallItemDto Read(PlayerBuyMallItemDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuyMallItemDto(), reader);
                        obj.mallItemId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuyMallItemDto(), reader);
                        obj.mallItemCount = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuyMallItemDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPlayerBuyMallItemDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerBuyMallItemDto = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuyMallItemDto(), reader);
                        obj.serverResidue = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuyMallItemDto(), reader);
                        obj.residueSaleSeconds = reader.ReadInt64();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuyMallItemDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerBuyMallItemDto(), reader);
            return obj;
        }

        private static void Write(PlayerBuyMallItemListDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerBuyMallItemListDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerBuyMallItemListDto), obj.GetType());
            if (obj.items != null)
            {
                foreach (PlayerBuyMallItemDto item in obj.items)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            GeneralResponse v2 = obj.parentPlayerBuyMallItemListDto;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerBuyMallItemListDto Read(PlayerBuyMallItemListDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuyMallItemListDto(), reader);
                        List<PlayerBuyMallItemDto> list = obj.items;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerBuyMallItemDto item = Read(default(PlayerBuyMallItemDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuyMallItemListDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPlayerBuyMallItemListDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerBuyMallItemListDto = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerBuyMallItemListDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerBuyMallItemListDto(), reader);
            return obj;
        }

        private static void Write(PlayerCheckInDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerCheckInDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCheckInDto), obj.GetType());
            GeneralResponse v1 = obj.parentPlayerCheckInDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            bool v2 = obj.todayCheckIn;
            if (v2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v2, writer);
            }
            if (obj.checkInDays != null)
            {
                foreach (int item in obj.checkInDays)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int v5 = obj.accumulateCount;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            bool v6 = obj.receiveDaily;
            if (v6)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v6, writer);
            }
            bool v7 = obj.receiveVip;
            if (v7)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v7, writer);
            }
            if (obj.receiveAccumulateDays != null)
            {
                foreach (int item in obj.receiveAccumulateDays)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.fallCheckInDays != null)
            {
                foreach (int item in obj.fallCheckInDays)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerCheckInDto Read(PlayerCheckInDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCheckInDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPlayerCheckInDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerCheckInDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCheckInDto(), reader);
                        obj.todayCheckIn = reader.ReadBoolean();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCheckInDto(), reader);
                        List<int> list = obj.checkInDays;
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
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCheckInDto(), reader);
                        obj.accumulateCount = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCheckInDto(), reader);
                        obj.receiveDaily = reader.ReadBoolean();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCheckInDto(), reader);
                        obj.receiveVip = reader.ReadBoolean();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCheckInDto(), reader);
                        List<int> list = obj.receiveAccumulateDays;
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
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCheckInDto(), reader);
                        List<int> list = obj.fallCheckInDays;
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
                            ProtoReader.NoteObject(obj = new PlayerCheckInDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerCheckInDto(), reader);
            return obj;
        }

        private static void Write(PlayerCollectResultNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerCollectResultNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCollectResultNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerCollectResultNotify Read(PlayerCollectResultNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PlayerCollectResultNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerCollectResultNotify(), reader);
            return obj;
        }

        private static void Write(PlayerConfigDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerConfigDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerConfigDto), obj.GetType());
            GeneralResponse v1 = obj.parentPlayerConfigDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            bool v2 = obj.challengeInviteEnable;
            if (v2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v2, writer);
            }
            bool v3 = obj.followPetVisible;
            if (v3)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v3, writer);
            }
            bool v4 = obj.pvpInviteEnable;
            if (v4)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v4, writer);
            }
            bool v5 = obj.surrenderMonster;
            if (v5)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v5, writer);
            }
            int v6 = obj.banAccountRemainSeconds;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.disableTalkRemainSeconds;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerConfigDto Read(PlayerConfigDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerConfigDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPlayerConfigDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerConfigDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerConfigDto(), reader);
                        obj.challengeInviteEnable = reader.ReadBoolean();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerConfigDto(), reader);
                        obj.followPetVisible = reader.ReadBoolean();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerConfigDto(), reader);
                        obj.pvpInviteEnable = reader.ReadBoolean();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerConfigDto(), reader);
                        obj.surrenderMonster = reader.ReadBoolean();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerConfigDto(), reader);
                        obj.banAccountRemainSeconds = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerConfigDto(), reader);
                        obj.disableTalkRemainSeconds = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerConfigDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerConfigDto(), reader);
            return obj;
        }

        private static void Write(PlayerCopyDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerCopyDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCopyDto), obj.GetType());
            GeneralResponse v1 = obj.parentPlayerCopyDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.copyId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.lastTimes;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            bool v4 = obj.hasPassedBase;
            if (v4)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v4, writer);
            }
            int v5 = obj.keepCopyId;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.challengeType;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.buyVipChannengeTime;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerCopyDto Read(PlayerCopyDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPlayerCopyDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerCopyDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyDto(), reader);
                        obj.copyId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyDto(), reader);
                        obj.lastTimes = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyDto(), reader);
                        obj.hasPassedBase = reader.ReadBoolean();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyDto(), reader);
                        obj.keepCopyId = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyDto(), reader);
                        obj.challengeType = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyDto(), reader);
                        obj.buyVipChannengeTime = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerCopyDto(), reader);
            return obj;
        }

        private static void Write(PlayerCopyListDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerCopyListDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCopyListDto), obj.GetType());
            GeneralResponse v1 = obj.parentPlayerCopyListDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.keepCopyId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.copys != null)
            {
                foreach (PlayerSimpleCopyDto item in obj.copys)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerCopyListDto Read(PlayerCopyListDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyListDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPlayerCopyListDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerCopyListDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyListDto(), reader);
                        obj.keepCopyId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyListDto(), reader);
                        List<PlayerSimpleCopyDto> list = obj.copys;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerSimpleCopyDto item = Read(default(PlayerSimpleCopyDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCopyListDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerCopyListDto(), reader);
            return obj;
        }

        private static void Write(PlayerCornucopiaBodyDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerCornucopiaBodyDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCornucopiaBodyDto), obj.GetType());
            GeneralResponse v1 = obj.parentPlayerCornucopiaBodyDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.id;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.finishs != null)
            {
                foreach (int item in obj.finishs)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.rewards != null)
            {
                foreach (int item in obj.rewards)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int v5 = obj.activityDay;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerCornucopiaBodyDto Read(PlayerCornucopiaBodyDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCornucopiaBodyDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPlayerCornucopiaBodyDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerCornucopiaBodyDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCornucopiaBodyDto(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCornucopiaBodyDto(), reader);
                        List<int> list = obj.finishs;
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
                            ProtoReader.NoteObject(obj = new PlayerCornucopiaBodyDto(), reader);
                        List<int> list = obj.rewards;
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
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCornucopiaBodyDto(), reader);
                        obj.activityDay = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCornucopiaBodyDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerCornucopiaBodyDto(), reader);
            return obj;
        }

        private static void Write(PlayerCornucopiaDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerCornucopiaDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCornucopiaDto), obj.GetType());
            GeneralResponse v1 = obj.parentPlayerCornucopiaDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.bodyDto != null)
            {
                foreach (PlayerCornucopiaBodyDto item in obj.bodyDto)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            long v4 = obj.createPLayerTimes;
            if (v4 != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerCornucopiaDto Read(PlayerCornucopiaDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCornucopiaDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPlayerCornucopiaDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerCornucopiaDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCornucopiaDto(), reader);
                        List<PlayerCornucopiaBodyDto> list = obj.bodyDto;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerCornucopiaBodyDto item = Read(default(PlayerCornucopiaBodyDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCornucopiaDto(), reader);
                        obj.createPLayerTimes = reader.ReadInt64();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCornucopiaDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerCornucopiaDto(), reader);
            return obj;
        }

        private static void Write(PlayerCycleRefreshMissonDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerCycleRefreshMissonDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCycleRefreshMissonDto), obj.GetType());
            PlayerMissionDto v1 = obj.parentPlayerCycleRefreshMissonDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.rewardLevel;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.orderId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerCycleRefreshMissonDto Read(PlayerCycleRefreshMissonDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCycleRefreshMissonDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerMissionDto value = Read(obj.parentPlayerCycleRefreshMissonDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerCycleRefreshMissonDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCycleRefreshMissonDto(), reader);
                        obj.rewardLevel = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCycleRefreshMissonDto(), reader);
                        obj.orderId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerCycleRefreshMissonDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerCycleRefreshMissonDto(), reader);
            return obj;
        }

        private static void Write(PlayerDebrisDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerDebrisDto)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerDebrisDto), obj.GetType());
            GeneralResponse v1 = obj.parentPlayerDebrisDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.lastPvpTimes;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.debris != null)
            {
                foreach (string item in obj.debris)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PlayerDebrisDto Read(PlayerDebrisDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerDebrisDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentPlayerDebrisDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentPlayerDebrisDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerDebrisDto(), reader);
                        obj.lastPvpTimes = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new PlayerDebrisDto(), reader);
                        List<string> list = obj.debris;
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
                            ProtoReader.NoteObject(obj = new PlayerDebrisDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new PlayerDebrisDto(), reader);
            return obj;
        }

        private static RandomTollgateMonster Read(RandomTollgateMonster obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RandomTollgateMonster(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RandomTollgateMonster(), reader);
                        List<int> list = obj.npcMonsterId;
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
                            ProtoReader.NoteObject(obj = new RandomTollgateMonster(), reader);
                        List<int> list = obj.randomRate;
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
                            ProtoReader.NoteObject(obj = new RandomTollgateMonster(), reader);
                        List<int> list = obj.weatherId;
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
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RandomTollgateMonster(), reader);
                        obj.dayNightType = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RandomTollgateMonster(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new RandomTollgateMonster(), reader);
            return obj;
        }

        private static void Write(Rank obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Rank)) TypeModel.ThrowUnexpectedSubtype(typeof(Rank), obj.GetType());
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
            int v3 = obj.count;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Rank Read(Rank obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Rank(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Rank(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Rank(), reader);
                        obj.count = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Rank(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Rank(), reader);
            return obj;
        }

        private static void Write(RankAwards obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(RankAwards)) TypeModel.ThrowUnexpectedSubtype(typeof(RankAwards), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            if (obj.itemConfigId != null)
            {
                foreach (int item in obj.itemConfigId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static RankAwards Read(RankAwards obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RankAwards(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RankAwards(), reader);
                        List<int> list = obj.itemConfigId;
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
                            ProtoReader.NoteObject(obj = new RankAwards(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new RankAwards(), reader);
            return obj;
        }

        private static void Write(RealItem obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(RealItem)) TypeModel.ThrowUnexpectedSubtype(typeof(RealItem), obj.GetType());
            GeneralItem v1 = obj.parentRealItem;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.itemType;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.maxOverlay;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.bindType;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.buyPrice;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.salePrice;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.applyTime;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static RealItem Read(RealItem obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RealItem(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralItem value = Read(obj.parentRealItem, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentRealItem = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RealItem(), reader);
                        obj.itemType = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RealItem(), reader);
                        obj.maxOverlay = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RealItem(), reader);
                        obj.bindType = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RealItem(), reader);
                        obj.buyPrice = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RealItem(), reader);
                        obj.salePrice = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RealItem(), reader);
                        obj.applyTime = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RealItem(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new RealItem(), reader);
            return obj;
        }

        private static void Write(ReboundState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ReboundState)) TypeModel.ThrowUnexpectedSubtype(typeof(ReboundState), obj.GetType());
            GameVideoTargetState v1 = obj.parentReboundState;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            string v2 = obj.reboundId;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.hp;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ReboundState Read(ReboundState obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ReboundState(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoTargetState value = Read(obj.parentReboundState, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentReboundState = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ReboundState(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.reboundId = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ReboundState(), reader);
                        obj.hp = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ReboundState(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ReboundState(), reader);
            return obj;
        }

        private static void Write(ResourceNpcStateDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ResourceNpcStateDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ResourceNpcStateDto), obj.GetType());
            int v1 = obj.remainResources;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            if (obj.seats != null)
            {
                foreach (ResourceSeatDto item in obj.seats)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            NpcStateDto v3 = obj.parentResourceNpcStateDto;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ResourceNpcStateDto Read(ResourceNpcStateDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourceNpcStateDto(), reader);
                        obj.remainResources = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourceNpcStateDto(), reader);
                        List<ResourceSeatDto> list = obj.seats;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ResourceSeatDto item = Read(default(ResourceSeatDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourceNpcStateDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        NpcStateDto value = Read(obj.parentResourceNpcStateDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentResourceNpcStateDto = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourceNpcStateDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ResourceNpcStateDto(), reader);
            return obj;
        }

        private static void Write(ResourcePointInfoDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ResourcePointInfoDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ResourcePointInfoDto), obj.GetType());
            GeneralResponse v1 = obj.parentResourcePointInfoDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.npcId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.seats != null)
            {
                foreach (ResourceSeatDto item in obj.seats)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v4 = obj.remainResource;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ResourcePointInfoDto Read(ResourcePointInfoDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourcePointInfoDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentResourcePointInfoDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentResourcePointInfoDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourcePointInfoDto(), reader);
                        obj.npcId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourcePointInfoDto(), reader);
                        List<ResourceSeatDto> list = obj.seats;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ResourceSeatDto item = Read(default(ResourceSeatDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourcePointInfoDto(), reader);
                        obj.remainResource = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourcePointInfoDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ResourcePointInfoDto(), reader);
            return obj;
        }

        private static void Write(ResourcePointUpdateNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ResourcePointUpdateNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ResourcePointUpdateNotify), obj.GetType());
            int v1 = obj.npcId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.remainResource;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ResourcePointUpdateNotify Read(ResourcePointUpdateNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourcePointUpdateNotify(), reader);
                        obj.npcId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourcePointUpdateNotify(), reader);
                        obj.remainResource = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourcePointUpdateNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ResourcePointUpdateNotify(), reader);
            return obj;
        }

        private static void Write(ResourceSeatDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ResourceSeatDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ResourceSeatDto), obj.GetType());
            GeneralResponse v1 = obj.parentResourceSeatDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.playerInfos != null)
            {
                foreach (SeatPlayerInfoDto item in obj.playerInfos)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v4 = obj.npcId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.pos;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ResourceSeatDto Read(ResourceSeatDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourceSeatDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentResourceSeatDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentResourceSeatDto = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourceSeatDto(), reader);
                        List<SeatPlayerInfoDto> list = obj.playerInfos;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            SeatPlayerInfoDto item = Read(default(SeatPlayerInfoDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourceSeatDto(), reader);
                        obj.npcId = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourceSeatDto(), reader);
                        obj.pos = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResourceSeatDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ResourceSeatDto(), reader);
            return obj;
        }

        private static void Write(RoundBuffState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(RoundBuffState)) TypeModel.ThrowUnexpectedSubtype(typeof(RoundBuffState), obj.GetType());
            GameVideoTargetState v1 = obj.parentRoundBuffState;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.round;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.orderNo;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.buffId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.effect;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static RoundBuffState Read(RoundBuffState obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RoundBuffState(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoTargetState value = Read(obj.parentRoundBuffState, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentRoundBuffState = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RoundBuffState(), reader);
                        obj.round = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RoundBuffState(), reader);
                        obj.orderNo = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RoundBuffState(), reader);
                        obj.buffId = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RoundBuffState(), reader);
                        obj.effect = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RoundBuffState(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new RoundBuffState(), reader);
            return obj;
        }

        private static void Write(RoundCustomer obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(RoundCustomer)) TypeModel.ThrowUnexpectedSubtype(typeof(RoundCustomer), obj.GetType());
            int v1 = obj.round;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            if (obj.rates != null)
            {
                foreach (int item in obj.rates)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.skillIds != null)
            {
                foreach (int item in obj.skillIds)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.targetSelectId != null)
            {
                foreach (int item in obj.targetSelectId)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static RoundCustomer Read(RoundCustomer obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RoundCustomer(), reader);
                        obj.round = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RoundCustomer(), reader);
                        List<int> list = obj.rates;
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
                            ProtoReader.NoteObject(obj = new RoundCustomer(), reader);
                        List<int> list = obj.skillIds;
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
                            ProtoReader.NoteObject(obj = new RoundCustomer(), reader);
                        List<int> list = obj.targetSelectId;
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
                            ProtoReader.NoteObject(obj = new RoundCustomer(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new RoundCustomer(), reader);
            return obj;
        }

        private static void Write(RoundSoldierDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(RoundSoldierDto)) TypeModel.ThrowUnexpectedSubtype(typeof(RoundSoldierDto), obj.GetType());
            if (obj.soldiers != null)
            {
                foreach (SoldierDto item in obj.soldiers)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static RoundSoldierDto Read(RoundSoldierDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RoundSoldierDto(), reader);
                        List<SoldierDto> list = obj.soldiers;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            SoldierDto item = Read(default(SoldierDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new RoundSoldierDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new RoundSoldierDto(), reader);
            return obj;
        }

        private static void Write(SceneBossDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SceneBossDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SceneBossDto), obj.GetType());
            GeneralResponse v1 = obj.parentSceneBossDto;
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
            int v3 = obj.status;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            long v4 = obj.refreshTimeRemain;
            if (v4 != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v4, writer);
            }
            int v5 = obj.sceneBossId;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            string v7 = obj.killedById;
            if (v7 != null && v7 != "")
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(v7, writer);
            }
            string v8 = obj.killedByName;
            if (v8 != null && v8 != "")
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(v8, writer);
            }
            long v9 = obj.bossRefreshTime;
            if (v9 != 0L)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v9, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SceneBossDto Read(SceneBossDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneBossDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentSceneBossDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSceneBossDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneBossDto(), reader);
                        obj.sceneId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneBossDto(), reader);
                        obj.status = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneBossDto(), reader);
                        obj.refreshTimeRemain = reader.ReadInt64();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneBossDto(), reader);
                        obj.sceneBossId = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneBossDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.killedById = value;
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneBossDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.killedByName = value;
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneBossDto(), reader);
                        obj.bossRefreshTime = reader.ReadInt64();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneBossDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SceneBossDto(), reader);
            return obj;
        }

        private static void Write(SceneDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SceneDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SceneDto), obj.GetType());
            GeneralResponse v1 = obj.parentSceneDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.id;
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
            int v4 = obj.maxPlayerSize;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.weatherId;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            if (obj.playerDtos != null)
            {
                foreach (SimpleXYPlayerDto item in obj.playerDtos)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.personalNpcStates != null)
            {
                foreach (GameObjectTypedMessage item in obj.personalNpcStates)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.commonNpcStates != null)
            {
                foreach (GameObjectTypedMessage item in obj.commonNpcStates)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            bool v9 = obj.explored;
            if (v9)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v9, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SceneDto Read(SceneDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentSceneDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSceneDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneDto(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneDto(), reader);
                        obj.maxPlayerSize = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneDto(), reader);
                        obj.weatherId = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneDto(), reader);
                        List<SimpleXYPlayerDto> list = obj.playerDtos;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            SimpleXYPlayerDto item = Read(default(SimpleXYPlayerDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneDto(), reader);
                        List<GameObjectTypedMessage> list = obj.personalNpcStates;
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
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneDto(), reader);
                        List<GameObjectTypedMessage> list = obj.commonNpcStates;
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
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneDto(), reader);
                        obj.explored = reader.ReadBoolean();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SceneDto(), reader);
            return obj;
        }

        private static void Write(SceneMap obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SceneMap)) TypeModel.ThrowUnexpectedSubtype(typeof(SceneMap), obj.GetType());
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
            int v3 = obj.maxPlayerSize;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.sceneType;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.width;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.weatherPercentId;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v8 = obj.loginSceneId;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            float v9 = obj.x;
            if (v9 != 0f)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v9, writer);
            }
            float v10 = obj.y;
            if (v10 != 0f)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v10, writer);
            }
            float v11 = obj.radius;
            if (v11 != 0f)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v11, writer);
            }
            int v12 = obj.height;
            if (v12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v12, writer);
            }
            int v13 = obj.gridSize;
            if (v13 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v13, writer);
            }
            int v14 = obj.gameMapId;
            if (v14 != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v14, writer);
            }
            if (obj.randomTollgateInfo != null)
            {
                foreach (RandomTollgateInfo item in obj.randomTollgateInfo)
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v16 = obj.sceneResId;
            if (v16 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v16, writer);
            }
            string v17 = obj.description;
            if (v17 != null && v17 != "")
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(v17, writer);
            }
            string v18 = obj.dayMusic;
            if (v18 != null && v18 != "")
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                ProtoWriter.WriteString(v18, writer);
            }
            string v19 = obj.nightMusic;
            if (v19 != null && v19 != "")
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                ProtoWriter.WriteString(v19, writer);
            }
            float v21 = obj.toX;
            if (v21 != 0f)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v21, writer);
            }
            float v22 = obj.toY;
            if (v22 != 0f)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v22, writer);
            }
            float v23 = obj.toRadius;
            if (v23 != 0f)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v23, writer);
            }
            int v25 = obj.toSceneId;
            if (v25 != 0)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v25, writer);
            }
            int v26 = obj.loadingPic;
            if (v26 != 0)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v26, writer);
            }
            int v27 = obj.toShotId;
            if (v27 != 0)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v27, writer);
            }
            int v29 = obj.provinceMapId;
            if (v29 != 0)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v29, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SceneMap Read(SceneMap obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.maxPlayerSize = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.sceneType = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.width = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.weatherPercentId = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.loginSceneId = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.x = reader.ReadSingle();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.y = reader.ReadSingle();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.radius = reader.ReadSingle();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.height = reader.ReadInt32();
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.gridSize = reader.ReadInt32();
                        break;
                    }
                    case 14:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.gameMapId = reader.ReadInt32();
                        break;
                    }
                    case 15:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        List<RandomTollgateInfo> list = obj.randomTollgateInfo;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            RandomTollgateInfo item = Read(default(RandomTollgateInfo), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 16:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.sceneResId = reader.ReadInt32();
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.description = value;
                        break;
                    }
                    case 18:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.dayMusic = value;
                        break;
                    }
                    case 19:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.nightMusic = value;
                        break;
                    }
                    case 21:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.toX = reader.ReadSingle();
                        break;
                    }
                    case 22:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.toY = reader.ReadSingle();
                        break;
                    }
                    case 23:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.toRadius = reader.ReadSingle();
                        break;
                    }
                    case 25:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.toSceneId = reader.ReadInt32();
                        break;
                    }
                    case 26:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.loadingPic = reader.ReadInt32();
                        break;
                    }
                    case 27:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.toShotId = reader.ReadInt32();
                        break;
                    }
                    case 29:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        obj.provinceMapId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneMap(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SceneMap(), reader);
            return obj;
        }

        private static void Write(SceneWeather obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SceneWeather)) TypeModel.ThrowUnexpectedSubtype(typeof(SceneWeather), obj.GetType());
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
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SceneWeather Read(SceneWeather obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneWeather(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneWeather(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneWeather(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SceneWeather(), reader);
            return obj;
        }

        private static void Write(SceneWeatherNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SceneWeatherNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(SceneWeatherNotify), obj.GetType());
            int v1 = obj.weatherId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.sceneId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.addNpcStates != null)
            {
                foreach (GameObjectTypedMessage item in obj.addNpcStates)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.removeNpcStates != null)
            {
                foreach (int item in obj.removeNpcStates)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SceneWeatherNotify Read(SceneWeatherNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneWeatherNotify(), reader);
                        obj.weatherId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneWeatherNotify(), reader);
                        obj.sceneId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneWeatherNotify(), reader);
                        List<GameObjectTypedMessage> list = obj.addNpcStates;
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
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneWeatherNotify(), reader);
                        List<int> list = obj.removeNpcStates;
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
                            ProtoReader.NoteObject(obj = new SceneWeatherNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SceneWeatherNotify(), reader);
            return obj;
        }

        private static void Write(SceneWeatherPercent obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SceneWeatherPercent)) TypeModel.ThrowUnexpectedSubtype(typeof(SceneWeatherPercent), obj.GetType());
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
            if (obj.percent != null)
            {
                foreach (int item in obj.percent)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SceneWeatherPercent Read(SceneWeatherPercent obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneWeatherPercent(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneWeatherPercent(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.description = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SceneWeatherPercent(), reader);
                        List<int> list = obj.percent;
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
                            ProtoReader.NoteObject(obj = new SceneWeatherPercent(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SceneWeatherPercent(), reader);
            return obj;
        }

        private static void Write(Score obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Score)) TypeModel.ThrowUnexpectedSubtype(typeof(Score), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            if (obj.itemConfigId != null)
            {
                foreach (int item in obj.itemConfigId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Score Read(Score obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Score(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Score(), reader);
                        List<int> list = obj.itemConfigId;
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
                            ProtoReader.NoteObject(obj = new Score(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Score(), reader);
            return obj;
        }

        private static void Write(SeatPlayerInfoDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SeatPlayerInfoDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SeatPlayerInfoDto), obj.GetType());
            GeneralResponse v1 = obj.parentSeatPlayerInfoDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            string v2 = obj.playerId;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            string v3 = obj.guildId;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            if (obj.allianceGuildIds != null)
            {
                foreach (string item in obj.allianceGuildIds)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SeatPlayerInfoDto Read(SeatPlayerInfoDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SeatPlayerInfoDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentSeatPlayerInfoDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSeatPlayerInfoDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SeatPlayerInfoDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.playerId = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SeatPlayerInfoDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.guildId = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SeatPlayerInfoDto(), reader);
                        List<string> list = obj.allianceGuildIds;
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
                            ProtoReader.NoteObject(obj = new SeatPlayerInfoDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SeatPlayerInfoDto(), reader);
            return obj;
        }

        private static void Write(Section obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Section)) TypeModel.ThrowUnexpectedSubtype(typeof(Section), obj.GetType());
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
            int v3 = obj.itemConfigId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.grade;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Section Read(Section obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Section(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Section(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Section(), reader);
                        obj.itemConfigId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Section(), reader);
                        obj.grade = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Section(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Section(), reader);
            return obj;
        }

        private static void Write(ServerTimeDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ServerTimeDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ServerTimeDto), obj.GetType());
            long v1 = obj.time;
            if (v1 != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ServerTimeDto Read(ServerTimeDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ServerTimeDto(), reader);
                        obj.time = reader.ReadInt64();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ServerTimeDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ServerTimeDto(), reader);
            return obj;
        }

        private static void Write(Shop obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Shop)) TypeModel.ThrowUnexpectedSubtype(typeof(Shop), obj.GetType());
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
            int v4 = obj.expandCurrencyId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.itemCountLimit;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.refreshPeriod;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.refreshGold;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Shop Read(Shop obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Shop(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Shop(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Shop(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.description = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Shop(), reader);
                        obj.expandCurrencyId = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Shop(), reader);
                        obj.itemCountLimit = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Shop(), reader);
                        obj.refreshPeriod = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Shop(), reader);
                        obj.refreshGold = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Shop(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Shop(), reader);
            return obj;
        }

        private static void Write(ShopItem obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShopItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopItem), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.shopId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.itemId;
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
            int v5 = obj.gold;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.copper;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.guildContribution;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            bool v8 = obj.sell;
            if (v8)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v8, writer);
            }
            int v9 = obj.letter;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            int v10 = obj.stairId;
            if (v10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v10, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShopItem Read(ShopItem obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShopItem(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShopItem(), reader);
                        obj.shopId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShopItem(), reader);
                        obj.itemId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShopItem(), reader);
                        obj.silver = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShopItem(), reader);
                        obj.gold = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShopItem(), reader);
                        obj.copper = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShopItem(), reader);
                        obj.guildContribution = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShopItem(), reader);
                        obj.sell = reader.ReadBoolean();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShopItem(), reader);
                        obj.letter = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShopItem(), reader);
                        obj.stairId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShopItem(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShopItem(), reader);
            return obj;
        }

        private static void Write(ShortContingentDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShortContingentDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShortContingentDto), obj.GetType());
            string v1 = obj.playerId;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            ShortRoundSoldierDto v2 = obj.first;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            if (obj.benchs != null)
            {
                foreach (ShortRoundSoldierDto item in obj.benchs)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShortContingentDto Read(ShortContingentDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortContingentDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.playerId = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortContingentDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ShortRoundSoldierDto value = Read(obj.first, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.first = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortContingentDto(), reader);
                        List<ShortRoundSoldierDto> list = obj.benchs;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ShortRoundSoldierDto item = Read(default(ShortRoundSoldierDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortContingentDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShortContingentDto(), reader);
            return obj;
        }

        private static void Write(ShortcutDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShortcutDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShortcutDto), obj.GetType());
            GeneralResponse v1 = obj.parentShortcutDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.key;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.type;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.value;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShortcutDto Read(ShortcutDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortcutDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentShortcutDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentShortcutDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortcutDto(), reader);
                        obj.key = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortcutDto(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortcutDto(), reader);
                        obj.value = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortcutDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShortcutDto(), reader);
            return obj;
        }

        private static void Write(ShortcutList obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShortcutList)) TypeModel.ThrowUnexpectedSubtype(typeof(ShortcutList), obj.GetType());
            GeneralResponse v1 = obj.parentShortcutList;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            if (obj.shortcuts != null)
            {
                foreach (ShortcutDto item in obj.shortcuts)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShortcutList Read(ShortcutList obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortcutList(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentShortcutList, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentShortcutList = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortcutList(), reader);
                        List<ShortcutDto> list = obj.shortcuts;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ShortcutDto item = Read(default(ShortcutDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ShortcutList(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShortcutList(), reader);
            return obj;
        }

        private static void Write(ShortLineupDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShortLineupDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShortLineupDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShortLineupDto Read(ShortLineupDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ShortLineupDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShortLineupDto(), reader);
            return obj;
        }

        private static void Write(ShortLineupPetDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShortLineupPetDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShortLineupPetDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShortLineupPetDto Read(ShortLineupPetDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ShortLineupPetDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShortLineupPetDto(), reader);
            return obj;
        }

        private static void Write(ShortPackItemDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShortPackItemDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShortPackItemDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShortPackItemDto Read(ShortPackItemDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ShortPackItemDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShortPackItemDto(), reader);
            return obj;
        }

        private static void Write(ShortPetDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShortPetDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShortPetDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShortPetDto Read(ShortPetDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ShortPetDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShortPetDto(), reader);
            return obj;
        }

        private static void Write(ShortRoundSoldierDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShortRoundSoldierDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShortRoundSoldierDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShortRoundSoldierDto Read(ShortRoundSoldierDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ShortRoundSoldierDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShortRoundSoldierDto(), reader);
            return obj;
        }

        private static void Write(ShortSceneDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShortSceneDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShortSceneDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShortSceneDto Read(ShortSceneDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ShortSceneDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShortSceneDto(), reader);
            return obj;
        }

        private static void Write(ShortSoldierDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShortSoldierDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShortSoldierDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShortSoldierDto Read(ShortSoldierDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ShortSoldierDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShortSoldierDto(), reader);
            return obj;
        }

        private static void Write(ShortXYPlayerDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShortXYPlayerDto)) TypeModel.ThrowUnexpectedSubtype(typeof(ShortXYPlayerDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShortXYPlayerDto Read(ShortXYPlayerDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ShortXYPlayerDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShortXYPlayerDto(), reader);
            return obj;
        }

        private static void Write(ShowNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ShowNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ShowNotify), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ShowNotify Read(ShowNotify obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new ShowNotify(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ShowNotify(), reader);
            return obj;
        }

        private static void Write(SimpleBattlePropertiesDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SimpleBattlePropertiesDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SimpleBattlePropertiesDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SimpleBattlePropertiesDto Read(SimpleBattlePropertiesDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SimpleBattlePropertiesDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SimpleBattlePropertiesDto(), reader);
            return obj;
        }

        private static void Write(SimpleGameVideo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SimpleGameVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(SimpleGameVideo), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SimpleGameVideo Read(SimpleGameVideo obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SimpleGameVideo(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SimpleGameVideo(), reader);
            return obj;
        }

        private static void Write(SimpleGuildDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SimpleGuildDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SimpleGuildDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SimpleGuildDto Read(SimpleGuildDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SimpleGuildDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SimpleGuildDto(), reader);
            return obj;
        }

        private static void Write(SimpleLineupPetDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SimpleLineupPetDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SimpleLineupPetDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SimpleLineupPetDto Read(SimpleLineupPetDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SimpleLineupPetDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SimpleLineupPetDto(), reader);
            return obj;
        }

        private static void Write(SimplePetDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SimplePetDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SimplePetDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SimplePetDto Read(SimplePetDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SimplePetDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SimplePetDto(), reader);
            return obj;
        }

        private static void Write(SimpleXYPlayerDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SimpleXYPlayerDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SimpleXYPlayerDto), obj.GetType());
            GeneralResponse v1 = obj.parentSimpleXYPlayerDto;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            string v2 = obj.id;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            string v3 = obj.nickname;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            int v4 = obj.grade;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            float v5 = obj.x;
            if (v5 != 0f)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v5, writer);
            }
            float v6 = obj.y;
            if (v6 != 0f)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v6, writer);
            }
            int v7 = obj.sceneId;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.moveSpeed;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v9 = obj.gender;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            int v10 = obj.heroId;
            if (v10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v10, writer);
            }
            VipDto v11 = obj.vip;
            if (v11 != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token11 = ProtoWriter.StartSubItem(v11, writer);
                Write(v11, writer);
                ProtoWriter.EndSubItem(token11, writer);
            }
            int v12 = obj.escortId;
            if (v12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v12, writer);
            }
            bool v13 = obj.gm;
            if (v13)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v13, writer);
            }
            bool v14 = obj.game;
            if (v14)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v14, writer);
            }
            int v15 = obj.shotId;
            if (v15 != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v15, writer);
            }
            int v16 = obj.followPetId;
            if (v16 != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v16, writer);
            }
            int v17 = obj.titleId;
            if (v17 != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v17, writer);
            }
            if (obj.titleIds != null)
            {
                foreach (int item in obj.titleIds)
                {
                    ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            bool v19 = obj.instructor;
            if (v19)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(v19, writer);
            }
            PlayerMountDto v20 = obj.mountDto;
            if (v20 != null)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                SubItemToken token20 = ProtoWriter.StartSubItem(v20, writer);
                Write(v20, writer);
                ProtoWriter.EndSubItem(token20, writer);
            }
            PlayerDressDto v21 = obj.dress;
            if (v21 != null)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                SubItemToken token21 = ProtoWriter.StartSubItem(v21, writer);
                Write(v21, writer);
                ProtoWriter.EndSubItem(token21, writer);
            }
            int v22 = obj.charm;
            if (v22 != 0)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v22, writer);
            }
            long v23 = obj.guildId;
            if (v23 != 0L)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
                ProtoWriter.WriteInt64(v23, writer);
            }
            string v24 = obj.guildName;
            if (v24 != null && v24 != "")
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                ProtoWriter.WriteString(v24, writer);
            }
            int v25 = obj.position;
            if (v25 != 0)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v25, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SimpleXYPlayerDto Read(SimpleXYPlayerDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentSimpleXYPlayerDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSimpleXYPlayerDto = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.id = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.nickname = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.grade = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.x = reader.ReadSingle();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.y = reader.ReadSingle();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.sceneId = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.moveSpeed = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.gender = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.heroId = reader.ReadInt32();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        VipDto value = Read(obj.vip, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.vip = value;
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.escortId = reader.ReadInt32();
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.gm = reader.ReadBoolean();
                        break;
                    }
                    case 14:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.game = reader.ReadBoolean();
                        break;
                    }
                    case 15:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.shotId = reader.ReadInt32();
                        break;
                    }
                    case 16:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.followPetId = reader.ReadInt32();
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.titleId = reader.ReadInt32();
                        break;
                    }
                    case 18:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        List<int> list = obj.titleIds;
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
                    case 19:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.instructor = reader.ReadBoolean();
                        break;
                    }
                    case 20:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerMountDto value = Read(obj.mountDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.mountDto = value;
                        break;
                    }
                    case 21:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerDressDto value = Read(obj.dress, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.dress = value;
                        break;
                    }
                    case 22:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.charm = reader.ReadInt32();
                        break;
                    }
                    case 23:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.guildId = reader.ReadInt64();
                        break;
                    }
                    case 24:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.guildName = value;
                        break;
                    }
                    case 25:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        obj.position = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SimpleXYPlayerDto(), reader);
            return obj;
        }

        private static void Write(Skill obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Skill)) TypeModel.ThrowUnexpectedSubtype(typeof(Skill), obj.GetType());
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
            int v5 = obj.targetType;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.targetCount;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            int v7 = obj.mp;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            int v8 = obj.logicId;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            int v9 = obj.targetSelectType;
            if (v9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v9, writer);
            }
            int v10 = obj.coolRound;
            if (v10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v10, writer);
            }
            int v11 = obj.mood;
            if (v11 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v11, writer);
            }
            int v12 = obj.targetSelectId;
            if (v12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v12, writer);
            }
            int v13 = obj.flowId;
            if (v13 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v13, writer);
            }
            GameObjectTypedMessage v15 = obj.skillParam;
            if (v15 != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                SubItemToken token15 = ProtoWriter.StartSubItem(v15, writer);
                Write(v15, writer);
                ProtoWriter.EndSubItem(token15, writer);
            }
            string v17 = obj.triggerHp;
            if (v17 != null && v17 != "")
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(v17, writer);
            }
            string v18 = obj.triggerMp;
            if (v18 != null && v18 != "")
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                ProtoWriter.WriteString(v18, writer);
            }
            string v19 = obj.triggerBuffRate;
            if (v19 != null && v19 != "")
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                ProtoWriter.WriteString(v19, writer);
            }
            if (obj.triggerBuffId != null)
            {
                foreach (int item in obj.triggerBuffId)
                {
                    ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.triggerBuffEffect != null)
            {
                foreach (string item in obj.triggerBuffEffect)
                {
                    ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            if (obj.triggerBuffRound != null)
            {
                foreach (int item in obj.triggerBuffRound)
                {
                    ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            string v23 = obj.targetHp;
            if (v23 != null && v23 != "")
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                ProtoWriter.WriteString(v23, writer);
            }
            string v24 = obj.targetMp;
            if (v24 != null && v24 != "")
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                ProtoWriter.WriteString(v24, writer);
            }
            string v25 = obj.targetBuffRate;
            if (v25 != null && v25 != "")
            {
                ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
                ProtoWriter.WriteString(v25, writer);
            }
            if (obj.targetBuffId != null)
            {
                foreach (int item in obj.targetBuffId)
                {
                    ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.targetBuffEffect != null)
            {
                foreach (string item in obj.targetBuffEffect)
                {
                    ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            if (obj.targetBuffRound != null)
            {
                foreach (int item in obj.targetBuffRound)
                {
                    ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            string v29 = obj.triggerHpRate;
            if (v29 != null && v29 != "")
            {
                ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                ProtoWriter.WriteString(v29, writer);
            }
            string v30 = obj.triggerMpRate;
            if (v30 != null && v30 != "")
            {
                ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
                ProtoWriter.WriteString(v30, writer);
            }
            string v31 = obj.targetHpRate;
            if (v31 != null && v31 != "")
            {
                ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
                ProtoWriter.WriteString(v31, writer);
            }
            string v32 = obj.targetMpRate;
            if (v32 != null && v32 != "")
            {
                ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
                ProtoWriter.WriteString(v32, writer);
            }
            int v33 = obj.effectType;
            if (v33 != 0)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v33, writer);
            }
            if (obj.skillAiType != null)
            {
                foreach (int item in obj.skillAiType)
                {
                    ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            string v35 = obj.icon;
            if (v35 != null && v35 != "")
            {
                ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
                ProtoWriter.WriteString(v35, writer);
            }
            int v36 = obj.category;
            if (v36 != 0)
            {
                ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v36, writer);
            }
            int v37 = obj.effectPosition;
            if (v37 != 0)
            {
                ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v37, writer);
            }
            int v38 = obj.hitEffectPosition;
            if (v38 != 0)
            {
                ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v38, writer);
            }
            int v39 = obj.hitEffectScope;
            if (v39 != 0)
            {
                ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v39, writer);
            }
            string v40 = obj.targetExtraHp;
            if (v40 != null && v40 != "")
            {
                ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
                ProtoWriter.WriteString(v40, writer);
            }
            int v41 = obj.selfType;
            if (v41 != 0)
            {
                ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v41, writer);
            }
            int v42 = obj.clientSelectType;
            if (v42 != 0)
            {
                ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v42, writer);
            }
            int v43 = obj.hitRecoverMp;
            if (v43 != 0)
            {
                ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v43, writer);
            }
            string v44 = obj.clientSelectTip;
            if (v44 != null && v44 != "")
            {
                ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
                ProtoWriter.WriteString(v44, writer);
            }
            int v46 = obj.vocationType;
            if (v46 != 0)
            {
                ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v46, writer);
            }
            int v47 = obj.triggerTrickType;
            if (v47 != 0)
            {
                ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v47, writer);
            }
            int v48 = obj.elementType;
            if (v48 != 0)
            {
                ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v48, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Skill Read(Skill obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.description = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.targetType = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.targetCount = reader.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.mp = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.logicId = reader.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.targetSelectType = reader.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.coolRound = reader.ReadInt32();
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.mood = reader.ReadInt32();
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.targetSelectId = reader.ReadInt32();
                        break;
                    }
                    case 13:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.flowId = reader.ReadInt32();
                        break;
                    }
                    case 15:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameObjectTypedMessage value = Read(obj.skillParam, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.skillParam = value;
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.triggerHp = value;
                        break;
                    }
                    case 18:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.triggerMp = value;
                        break;
                    }
                    case 19:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.triggerBuffRate = value;
                        break;
                    }
                    case 20:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        List<int> list = obj.triggerBuffId;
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
                    case 21:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        List<string> list = obj.triggerBuffEffect;
                        int field = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 22:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        List<int> list = obj.triggerBuffRound;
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
                    case 23:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.targetHp = value;
                        break;
                    }
                    case 24:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.targetMp = value;
                        break;
                    }
                    case 25:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.targetBuffRate = value;
                        break;
                    }
                    case 26:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        List<int> list = obj.targetBuffId;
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
                    case 27:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        List<string> list = obj.targetBuffEffect;
                        int field = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 28:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        List<int> list = obj.targetBuffRound;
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
                    case 29:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.triggerHpRate = value;
                        break;
                    }
                    case 30:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.triggerMpRate = value;
                        break;
                    }
                    case 31:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.targetHpRate = value;
                        break;
                    }
                    case 32:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.targetMpRate = value;
                        break;
                    }
                    case 33:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.effectType = reader.ReadInt32();
                        break;
                    }
                    case 34:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        List<int> list = obj.skillAiType;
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
                    case 35:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.icon = value;
                        break;
                    }
                    case 36:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.category = reader.ReadInt32();
                        break;
                    }
                    case 37:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.effectPosition = reader.ReadInt32();
                        break;
                    }
                    case 38:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.hitEffectPosition = reader.ReadInt32();
                        break;
                    }
                    case 39:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.hitEffectScope = reader.ReadInt32();
                        break;
                    }
                    case 40:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.targetExtraHp = value;
                        break;
                    }
                    case 41:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.selfType = reader.ReadInt32();
                        break;
                    }
                    case 42:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.clientSelectType = reader.ReadInt32();
                        break;
                    }
                    case 43:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.hitRecoverMp = reader.ReadInt32();
                        break;
                    }
                    case 44:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.clientSelectTip = value;
                        break;
                    }
                    case 46:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.vocationType = reader.ReadInt32();
                        break;
                    }
                    case 47:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.triggerTrickType = reader.ReadInt32();
                        break;
                    }
                    case 48:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        obj.elementType = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Skill(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Skill(), reader);
            return obj;
        }

        private static void Write(SkillFireMpState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillFireMpState)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillFireMpState), obj.GetType());
            GameVideoTargetState v1 = obj.parentSkillFireMpState;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.mp;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillFireMpState Read(SkillFireMpState obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillFireMpState(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameVideoTargetState value = Read(obj.parentSkillFireMpState, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillFireMpState = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillFireMpState(), reader);
                        obj.mp = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillFireMpState(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillFireMpState(), reader);
            return obj;
        }

        private static void Write(SkillParam obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam), obj.GetType());
            LogicParamAdapter v1 = obj.parentSkillParam;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.probability;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            string v3 = obj.targetExtarHp;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam Read(SkillParam obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        LogicParamAdapter value = Read(obj.parentSkillParam, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam(), reader);
                        obj.probability = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.targetExtarHp = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam(), reader);
            return obj;
        }

        private static void Write(SkillParam_1 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_1)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_1), obj.GetType());
            SkillParam v1 = obj.parentSkillParam_1;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam_1 Read(SkillParam_1 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_1(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentSkillParam_1, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_1 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_1(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_1(), reader);
            return obj;
        }

        private static void Write(SkillParam_10 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_10)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_10), obj.GetType());
            string v1 = obj.formula;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            if (obj.skillAiType != null)
            {
                foreach (int item in obj.skillAiType)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            SkillParam v3 = obj.parentSkillParam_10;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam_10 Read(SkillParam_10 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_10(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.formula = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_10(), reader);
                        List<int> list = obj.skillAiType;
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
                            ProtoReader.NoteObject(obj = new SkillParam_10(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentSkillParam_10, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_10 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_10(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_10(), reader);
            return obj;
        }

        private static void Write(SkillParam_11 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_11)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_11), obj.GetType());
            if (obj.skillAiType != null)
            {
                foreach (int item in obj.skillAiType)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            string v2 = obj.formula;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            SkillParam v3 = obj.parentSkillParam_11;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam_11 Read(SkillParam_11 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_11(), reader);
                        List<int> list = obj.skillAiType;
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
                            ProtoReader.NoteObject(obj = new SkillParam_11(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.formula = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_11(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentSkillParam_11, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_11 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_11(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_11(), reader);
            return obj;
        }

        private static void Write(SkillParam_12 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_12)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_12), obj.GetType());
            SkillParam v3 = obj.parentSkillParam_12;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            int v4 = obj.rate;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam_12 Read(SkillParam_12 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_12(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentSkillParam_12, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_12 = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_12(), reader);
                        obj.rate = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_12(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_12(), reader);
            return obj;
        }

        private static void Write(SkillParam_13 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_13)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_13), obj.GetType());
            int v1 = obj.rate;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            SkillParam v2 = obj.parentSkillParam_13;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam_13 Read(SkillParam_13 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_13(), reader);
                        obj.rate = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_13(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentSkillParam_13, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_13 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_13(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_13(), reader);
            return obj;
        }

        private static void Write(SkillParam_14 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_14)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_14), obj.GetType());
            string v1 = obj.formula;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            SkillParam v3 = obj.parentSkillParam_14;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            if (obj.buffId != null)
            {
                foreach (int item in obj.buffId)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int v5 = obj.round;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            if (obj.effect != null)
            {
                foreach (int item in obj.effect)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam_14 Read(SkillParam_14 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_14(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.formula = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_14(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentSkillParam_14, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_14 = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_14(), reader);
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
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_14(), reader);
                        obj.round = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_14(), reader);
                        List<int> list = obj.effect;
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
                            ProtoReader.NoteObject(obj = new SkillParam_14(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_14(), reader);
            return obj;
        }

        private static void Write(SkillParam_15 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_15)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_15), obj.GetType());
            int v1 = obj.rate1;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.rate2;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            SkillParam v3 = obj.parentSkillParam_15;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam_15 Read(SkillParam_15 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_15(), reader);
                        obj.rate1 = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_15(), reader);
                        obj.rate2 = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_15(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentSkillParam_15, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_15 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_15(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_15(), reader);
            return obj;
        }

        private static void Write(SkillParam_16 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_16)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_16), obj.GetType());
            int v1 = obj.buffId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.round;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            SkillParam v3 = obj.parentSkillParam_16;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam_16 Read(SkillParam_16 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_16(), reader);
                        obj.buffId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_16(), reader);
                        obj.round = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_16(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentSkillParam_16, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_16 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_16(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_16(), reader);
            return obj;
        }

        private static void Write(SkillParam_17 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_17)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_17), obj.GetType());
            int v1 = obj.buffId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.round;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            SkillParam v3 = obj.parentSkillParam_17;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam_17 Read(SkillParam_17 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_17(), reader);
                        obj.buffId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_17(), reader);
                        obj.round = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_17(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentSkillParam_17, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_17 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_17(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_17(), reader);
            return obj;
        }

        private static void Write(SkillParam_18 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_18)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_18), obj.GetType());
            string v1 = obj.formula;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            int v2 = obj.rate;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            if (obj.race != null)
            {
                foreach (int item in obj.race)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            SkillParam v4 = obj.parentSkillParam_18;
            if (v4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(v4, writer);
                Write(v4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam_18 Read(SkillParam_18 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_18(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.formula = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_18(), reader);
                        obj.rate = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_18(), reader);
                        List<int> list = obj.race;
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
                            ProtoReader.NoteObject(obj = new SkillParam_18(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentSkillParam_18, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_18 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_18(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_18(), reader);
            return obj;
        }

        private static void Write(SkillParam_19 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_19)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_19), obj.GetType());
            string v1 = obj.formula;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            if (obj.buffId != null)
            {
                foreach (int item in obj.buffId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.round != null)
            {
                foreach (int item in obj.round)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            SkillParam v4 = obj.parentSkillParam_19;
            if (v4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(v4, writer);
                Write(v4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            if (obj.effect != null)
            {
                foreach (int item in obj.effect)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.skillAiType != null)
            {
                foreach (int item in obj.skillAiType)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SkillParam_19 Read(SkillParam_19 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_19(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.formula = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_19(), reader);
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
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_19(), reader);
                        List<int> list = obj.round;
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
                            ProtoReader.NoteObject(obj = new SkillParam_19(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SkillParam value = Read(obj.parentSkillParam_19, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_19 = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_19(), reader);
                        List<int> list = obj.effect;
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
                            ProtoReader.NoteObject(obj = new SkillParam_19(), reader);
                        List<int> list = obj.skillAiType;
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
                            ProtoReader.NoteObject(obj = new SkillParam_19(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_19(), reader);
            return obj;
        }
    }
}
