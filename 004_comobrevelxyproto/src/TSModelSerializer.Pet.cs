/*
 * Serializes a Pet into protocol-buffer wire format through protobuf-net's ProtoWriter, as one
 * partial piece of a TypeModel-derived serializer. The single static Write method first rejects
 * derived instances, then walks the Pet's members in ascending field-number order, emitting a
 * field header followed by the value for each member that differs from its default. Ints go out as
 * varints, floats as Fixed32 and strings as length-delimited data. Each List member is written
 * unpacked, as one header-value pair per element. Any extension data held by the Pet is appended
 * after all known fields.
 */
using System;

namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Requires a non-null pet, because pet.GetType() is called at once and would throw
		/// NullReferenceException. Every WriteFieldHeader below is followed by exactly one value
		/// write whose wire type matches the header; changing one without the other produces bytes
		/// a reader cannot parse.
		/// </summary>
		private static void Write(Pet pet, global::ProtoBuf.ProtoWriter writer)
		{
			// Exact type check: an instance of any subclass fails here and goes to
			// ThrowUnexpectedSubtype. Otherwise it would be written as a plain Pet, and the
			// subclass's own members would never be emitted by this method.
			if (pet.GetType() != typeof(Pet))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pet), pet.GetType());
			}
			// A value of 0 is skipped, so it produces no bytes at all. Worked example: id 150
			// gives the tag byte 0x08, which is (1 << 3) | 0 for Variant, followed by the varint
			// bytes 0x96 0x01.
			int id = pet.id;
			if (id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// WriteInt32 on a Variant field follows standard protobuf int32 encoding. Negative
				// values are sign-extended, so -1 takes ten bytes while 1 takes one.
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}

			string name = pet.name;
			// Null and the empty string are both left out, so a reader cannot tell them apart. Any
			// other string, including whitespace, is written as a length prefix plus its UTF-8
			// bytes.
			if (name != null && name != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(name, writer);
			}

			int intimate = pet.intimate;
			if (intimate != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intimate, writer);
			}

			// Field numbers jump from 3 to 9 here. The numbers are the wire identifiers, so
			// reading code must use the same ones, and renumbering any member breaks compatibility
			// with data already written.
			int grade = pet.grade;
			if (grade != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
			}

			string style = pet.style;
			if (style != null && style != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(style, writer);
			}

			int raceId = pet.raceId;
			if (raceId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(raceId, writer);
			}

			int nature = pet.nature;
			if (nature != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(nature, writer);
			}

			int variety = pet.variety;
			if (variety != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(variety, writer);
			}

			int scale = pet.scale;
			if (scale != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(scale, writer);
			}

			int population = pet.population;
			if (population != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(population, writer);
			}

			int level = pet.level;
			if (level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(level, writer);
			}

			int moodId = pet.moodId;
			if (moodId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(moodId, writer);
			}

			// Repeated fields have no default check. A null list writes nothing, an empty list
			// also writes nothing because the loop never runs, and zeros inside a list are written
			// like any other element.
			System.Collections.Generic.List<int> skillSeriesIds = pet.skillSeriesId;
			System.Collections.Generic.List<int> intList;
			if (skillSeriesIds != null)
			{
				intList = skillSeriesIds;
				// Unpacked encoding gives each element its own field-18 header, so the list [4, 0,
				// 7] becomes three tag/value pairs in list order rather than one length-prefixed
				// block. The list must not change while this loop runs, or List's enumerator
				// throws InvalidOperationException.
				foreach (int value in intList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(value, writer);
				}
			}

			System.Collections.Generic.List<int> trickIds = pet.trickId;
			if (trickIds != null)
			{
				// intList is reused for every int list. It only aliases the list currently being
				// written and carries nothing from one block to the next.
				intList = trickIds;
				foreach (int value in intList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(value, writer);
				}
			}

			// Field 20 comes after the two repeated fields. Protobuf readers match on field
			// numbers, not byte positions, so the order of these blocks only keeps the output
			// stable.
			int degree = pet.degree;
			if (degree != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(degree, writer);
			}

			int materialValue = pet.materialValue;
			if (materialValue != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(materialValue, writer);
			}

			int resultValue = pet.resultValue;
			if (resultValue != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(resultValue, writer);
			}

			int composeMaterialId = pet.composeMateridlId;
			if (composeMaterialId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(composeMaterialId, writer);
			}

			int composeMaterialNum = pet.composeMaterialNum;
			if (composeMaterialNum != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(composeMaterialNum, writer);
			}

			int powerGrowing = pet.powerGrowing;
			if (powerGrowing != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(powerGrowing, writer);
			}

			int agilityGrowing = pet.agilityGrowing;
			if (agilityGrowing != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(agilityGrowing, writer);
			}

			int intelligenceGrowing = pet.intelligenceGrowing;
			if (intelligenceGrowing != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intelligenceGrowing, writer);
			}

			int enduranceGrowing = pet.enduranceGrowing;
			if (enduranceGrowing != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(enduranceGrowing, writer);
			}

			int spiritGrowing = pet.spiritGrowing;
			if (spiritGrowing != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(spiritGrowing, writer);
			}

			int gameAiId = pet.gameAiId;
			if (gameAiId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(gameAiId, writer);
			}

			int batter = pet.batter;
			if (batter != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(batter, writer);
			}

			int shapeType = pet.shapeType;
			if (shapeType != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(shapeType, writer);
			}

			// Uses the same unpacked pattern as fields 18 and 19, under field 33: one header per
			// element, and nothing for a null or empty list.
			System.Collections.Generic.List<int> equipmentIds = pet.equipmentIds;
			if (equipmentIds != null)
			{
				intList = equipmentIds;
				foreach (int value in intList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(value, writer);
				}
			}

			int composeDeSilver = pet.composeDeSilver;
			if (composeDeSilver != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(composeDeSilver, writer);
			}

			int guideOrder = pet.guideOrder;
			if (guideOrder != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(guideOrder, writer);
			}

			// Unlike the single string members, list elements are not filtered. An empty string
			// inside effects is still written as a field-36 entry with length 0. Its tag is (36 <<
			// 3) | 2 = 290, which needs two varint bytes.
			System.Collections.Generic.List<string> effects = pet.effects;
			if (effects != null)
			{
				global::System.Collections.Generic.List<string> stringList = effects;
				foreach (string effect in stringList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(effect, writer);
				}
			}

			// The min/max pairs from 37 to 46 are written independently. No ordering between min
			// and max is checked, and each one is omitted on its own when it is 0.
			int minPower = pet.minPower;
			if (minPower != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(minPower, writer);
			}

			int maxPower = pet.maxPower;
			if (maxPower != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(maxPower, writer);
			}

			int minAgility = pet.minAgility;
			if (minAgility != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(minAgility, writer);
			}

			int maxAgility = pet.maxAgility;
			if (maxAgility != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(maxAgility, writer);
			}

			int minIntelligence = pet.minIntelligence;
			if (minIntelligence != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(minIntelligence, writer);
			}

			int maxIntelligence = pet.maxIntelligence;
			if (maxIntelligence != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(maxIntelligence, writer);
			}

			int minEndurance = pet.minEndurance;
			if (minEndurance != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(minEndurance, writer);
			}

			int maxEndurance = pet.maxEndurance;
			if (maxEndurance != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(maxEndurance, writer);
			}

			int minSpirit = pet.minSpirit;
			if (minSpirit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(minSpirit, writer);
			}

			int maxSpirit = pet.maxSpirit;
			if (maxSpirit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(maxSpirit, writer);
			}

			int type = pet.type;
			if (type != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(type, writer);
			}

			int composeRate = pet.composeRate;
			if (composeRate != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(composeRate, writer);
			}

			int returnFallItemId = pet.returnFallItemId;
			if (returnFallItemId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(returnFallItemId, writer);
			}

			// description and howToGet follow the same rule as name: they are written only when
			// non-null and non-empty, under fields 50 and 51.
			string description = pet.description;
			if (description != null && description != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(description, writer);
			}

			string howToGet = pet.howToGet;
			if (howToGet != null && howToGet != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(howToGet, writer);
			}

			int composeIntimate = pet.composeIntimate;
			if (composeIntimate != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(composeIntimate, writer);
			}

			int followScale = pet.followScale;
			if (followScale != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(followScale, writer);
			}

			int keepRun = pet.keepRun;
			if (keepRun != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(keepRun, writer);
			}

			// Numbering goes from 54 straight to 56, so field 55 is never written by this method.
			int callOfPropId = pet.callOfPropId;
			if (callOfPropId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(callOfPropId, writer);
			}

			int callOfPropCount = pet.callOfPropCount;
			if (callOfPropCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(callOfPropCount, writer);
			}

			int unlockGrade = pet.unlockGrade;
			if (unlockGrade != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(unlockGrade, writer);
			}

			int rideAction = pet.rideAction;
			if (rideAction != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(rideAction, writer);
			}

			int ridePrice = pet.ridePrice;
			if (ridePrice != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(ridePrice, writer);
			}

			int rideSpeed = pet.rideSpeed;
			if (rideSpeed != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(rideSpeed, writer);
			}

			// Floats use Fixed32 and always take four bytes after the header, whatever their
			// value. The != 0f test also skips negative zero, because -0f == 0f. NaN compares
			// unequal to 0 and is written.
			float rideScale = pet.rideScale;
			if (rideScale != 0f)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(rideScale, writer);
			}

			int pact = pet.pact;
			if (pact != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(pact, writer);
			}

			int sceneId = pet.sceneId;
			if (sceneId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
			}

			// x and y are stored as fields 65 and 66 and follow the same float rule as rideScale.
			// A position exactly at 0 on either axis is therefore omitted from the output.
			float positionX = pet.x;
			if (positionX != 0f)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(positionX, writer);
			}

			float positionY = pet.y;
			if (positionY != 0f)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(positionY, writer);
			}

			int initSpiritualPower = pet.initSpiritualPower;
			if (initSpiritualPower != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(initSpiritualPower, writer);
			}

			int initCultivationId = pet.initCultivationId;
			if (initCultivationId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(initCultivationId, writer);
			}

			int maxCultivationId = pet.maxCultivationId;
			if (maxCultivationId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(maxCultivationId, writer);
			}

			// Field 70 is skipped in the numbering. trickGrade goes under 71 as unpacked repeated
			// varints. Its element count is not compared with trickId's, so each list is written
			// exactly as it stands.
			System.Collections.Generic.List<int> trickGrades = pet.trickGrade;
			if (trickGrades != null)
			{
				intList = trickGrades;
				foreach (int value in intList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(value, writer);
				}
			}

			// battleMp is held as a string, so it follows the string rule: it is written under
			// field 72 only when it is non-null and non-empty.
			string battleMp = pet.battleMp;
			if (battleMp != null && battleMp != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(battleMp, writer);
			}

			// This runs last. Any extension data carried by pet is appended after the known
			// fields, so fields that were captured when the Pet was read but are not listed above
			// are emitted again rather than dropped.
			ProtoBuf.ProtoWriter.AppendExtensionData(pet, writer);
		}
	}
}
