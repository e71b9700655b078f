/*
 * Converts a set of message types to and from the protobuf wire format by hand, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write first rejects any object whose runtime
 * type is not exactly the declared one. It then emits the fields in field-number order, leaving
 * out values equal to 0, false, null or "", and finishes with the object's stored extension data.
 * Each Read consumes field headers until the current message ends, creating and registering the
 * target object only when it is first needed. Unknown field numbers go into extension data, and
 * repeated fields are accepted in both packed and unpacked form. Reads never return null.
 */
namespace com.obrevel.xy.proto
{
	using System;
	using System.Collections.Generic;

	using ProtoBuf;
	using ProtoBuf.Meta;

	public sealed partial class TSModelSerializer : TypeModel
	{
        /// <summary>
        /// Decodes an ExpGrade. The caller may pass an existing instance to merge into, or null to
        /// have one created. The nested ifs dispatch on the field number: 1 id, 2 needExp (64-bit),
        /// 3 maxPoint, 4 talentPoint, 5 maxFriendCount and 7 challengeExpFactor (float). Any other
        /// number, including 6, is preserved as extension data rather than rejected.
        /// </summary>
        private static ExpGrade Read(ExpGrade _expGrade, ProtoReader protoReader)
		{
			int num;
            // ReadFieldHeader returns 0 at the end of the current message or stream, which ends
            // the loop. Any positive value is the field number of the next field, and the reader
            // is left positioned on that field's payload.
            while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 7)
									{
										// For an unrecognised field the instance must exist first,
										// because AppendExtensionData stores the raw field bytes
										// on the object itself. This lets a later Write reproduce
										// fields this code does not understand.
										if (_expGrade == null)
										{
											ExpGrade _expGrade2 = new ExpGrade();
                                            // NoteObject registers the freshly created instance
                                            // with the reader before any of its fields are filled.
                                            // Every creation point in these readers performs this
                                            // same registration.
                                            ProtoReader.NoteObject(_expGrade2, protoReader);
											_expGrade = _expGrade2;
										}
                                        protoReader.AppendExtensionData(_expGrade);
									}
									else
									{
										if (_expGrade == null)
										{
											ExpGrade _expGrade3 = new ExpGrade();
                                            ProtoReader.NoteObject(_expGrade3, protoReader);
											_expGrade = _expGrade3;
										}
                                        // The float is read with ReadSingle. Only field number 7
                                        // routes here, so any payload under another number is
                                        // never interpreted as a float.
                                        float challengeExpFactor = protoReader.ReadSingle();
                                        _expGrade.challengeExpFactor = challengeExpFactor;
									}
								}
								else
								{
									if (_expGrade == null)
									{
										ExpGrade _expGrade4 = new ExpGrade();
                                        ProtoReader.NoteObject(_expGrade4, protoReader);
										_expGrade = _expGrade4;
									}
                                    // Reusing num for the value is harmless, because the while
                                    // condition overwrites it with the next header before it is
                                    // compared again.
                                    num = protoReader.ReadInt32();
                                    _expGrade.maxFriendCount = num;
								}
							}
							else
							{
								if (_expGrade == null)
								{
									ExpGrade _expGrade5 = new ExpGrade();
                                    ProtoReader.NoteObject(_expGrade5, protoReader);
									_expGrade = _expGrade5;
								}
                                num = protoReader.ReadInt32();
                                _expGrade.talentPoint = num;
							}
						}
						else
						{
							if (_expGrade == null)
							{
								ExpGrade _expGrade6 = new ExpGrade();
                                ProtoReader.NoteObject(_expGrade6, protoReader);
								_expGrade = _expGrade6;
							}
                            num = protoReader.ReadInt32();
                            _expGrade.maxPoint = num;
						}
					}
					else
					{
						if (_expGrade == null)
						{
							ExpGrade _expGrade7 = new ExpGrade();
                            ProtoReader.NoteObject(_expGrade7, protoReader);
							_expGrade = _expGrade7;
						}
                        // needExp is the only 64-bit field in ExpGrade and is read with ReadInt64.
                        // All the other integer fields here go through ReadInt32.
                        long needExp = protoReader.ReadInt64();
                        _expGrade.needExp = needExp;
					}
				}
				else
				{
					if (_expGrade == null)
					{
						ExpGrade _expGrade8 = new ExpGrade();
                        ProtoReader.NoteObject(_expGrade8, protoReader);
						_expGrade = _expGrade8;
					}
                    num = protoReader.ReadInt32();
                    _expGrade.id = num;
				}
			}
			// For an empty message the loop body never runs and _expGrade is still null if the
			// caller passed null. A fresh instance is then created, so the caller always gets an
			// object with only default values.
			if (_expGrade == null)
			{
				ExpGrade _expGrade9 = new ExpGrade();
                ProtoReader.NoteObject(_expGrade9, protoReader);
				_expGrade = _expGrade9;
			}
			return _expGrade;
		}

        /// <summary>
        /// Encodes an ExtraPropertyDto as field 1 (id) and field 2 (effect), both as varints. Each
        /// is written only when non-zero.
        /// </summary>
        private static void Write(ExtraPropertyDto _extraPropertyDto, ProtoWriter protoWriter)
		{
            // The serializer knows only the fields of ExtraPropertyDto itself, so a derived object
            // would silently lose its extra data. ThrowUnexpectedSubtype raises an error instead
            // of writing a partial message.
            if (_extraPropertyDto.GetType() != typeof(ExtraPropertyDto))
			{
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExtraPropertyDto), _extraPropertyDto.GetType());
			}
            int id = _extraPropertyDto.id;
            // A zero id is omitted from the output. A reader then sees no field 1 and keeps
            // whatever id the target instance already holds.
            if (id != 0)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(id, protoWriter);
			}
            int effect = _extraPropertyDto.effect;
            if (effect != 0)
			{
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(effect, protoWriter);
			}
            // Stored extension data is appended after the known fields. Unknown fields captured by
            // Read are therefore written back, following fields 1 and 2.
            ProtoWriter.AppendExtensionData(_extraPropertyDto, protoWriter);
		}

        /// <summary>
        /// Decodes an ExtraPropertyDto, with field 1 as id and field 2 as effect, merging into the
        /// supplied instance when one is given. Every other field number is kept as extension data.
        /// </summary>
        private static ExtraPropertyDto Read(ExtraPropertyDto _extraPropertyDto, ProtoReader protoReader)
		{
			int num;
            while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						// This branch catches every field number other than 1 and 2. The data is
						// preserved on the object, so nothing is lost in a read-then-write round
						// trip.
						if (_extraPropertyDto == null)
						{
							ExtraPropertyDto _extraPropertyDto2 = new ExtraPropertyDto();
                            ProtoReader.NoteObject(_extraPropertyDto2, protoReader);
							_extraPropertyDto = _extraPropertyDto2;
						}
                        protoReader.AppendExtensionData(_extraPropertyDto);
					}
					else
					{
						if (_extraPropertyDto == null)
						{
							ExtraPropertyDto _extraPropertyDto3 = new ExtraPropertyDto();
                            ProtoReader.NoteObject(_extraPropertyDto3, protoReader);
							_extraPropertyDto = _extraPropertyDto3;
						}
                        num = protoReader.ReadInt32();
                        _extraPropertyDto.effect = num;
					}
				}
				else
				{
					if (_extraPropertyDto == null)
					{
						ExtraPropertyDto _extraPropertyDto4 = new ExtraPropertyDto();
                        ProtoReader.NoteObject(_extraPropertyDto4, protoReader);
						_extraPropertyDto = _extraPropertyDto4;
					}
                    num = protoReader.ReadInt32();
                    _extraPropertyDto.id = num;
				}
			}
			// An empty payload with a null argument still yields a new, registered
			// ExtraPropertyDto.
			if (_extraPropertyDto == null)
			{
				ExtraPropertyDto _extraPropertyDto5 = new ExtraPropertyDto();
                ProtoReader.NoteObject(_extraPropertyDto5, protoReader);
				_extraPropertyDto = _extraPropertyDto5;
			}
			return _extraPropertyDto;
		}

        /// <summary>
        /// Encodes a FallDrawPrice. Fields 1 to 4 (id, type, times, gold) are varints, and field 5
        /// (memo) is a length-delimited string. Zero numbers and null or empty memo are left out.
        /// </summary>
        private static void Write(FallDrawPrice _fallDrawPrice, ProtoWriter protoWriter)
		{
            if (_fallDrawPrice.GetType() != typeof(FallDrawPrice))
			{
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FallDrawPrice), _fallDrawPrice.GetType());
			}
            int id = _fallDrawPrice.id;
            if (id != 0)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(id, protoWriter);
			}
            int type = _fallDrawPrice.type;
            if (type != 0)
			{
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(type, protoWriter);
			}
            int times = _fallDrawPrice.times;
            if (times != 0)
			{
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(times, protoWriter);
			}
            int gold = _fallDrawPrice.gold;
            if (gold != 0)
			{
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(gold, protoWriter);
			}
            string memo = _fallDrawPrice.memo;
            // Both null and "" count as absent. Either way no field 5 is written, so after a round
            // trip the reader cannot tell the two apart.
            if (memo != null && memo != "")
			{
                ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
                ProtoWriter.WriteString(memo, protoWriter);
			}
            // Extension data follows the five known fields, keeping any unknown fields from an
            // earlier Read.
            ProtoWriter.AppendExtensionData(_fallDrawPrice, protoWriter);
		}

        /// <summary>
        /// Decodes a FallDrawPrice, mapping fields 1 to 5 onto id, type, times, gold and memo. The
        /// instance is created lazily exactly as in the other readers.
        /// </summary>
        private static FallDrawPrice Read(FallDrawPrice _fallDrawPrice, ProtoReader protoReader)
		{
			int num;
            while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (_fallDrawPrice == null)
									{
										FallDrawPrice _fallDrawPrice2 = new FallDrawPrice();
                                        ProtoReader.NoteObject(_fallDrawPrice2, protoReader);
										_fallDrawPrice = _fallDrawPrice2;
									}
                                    protoReader.AppendExtensionData(_fallDrawPrice);
								}
								else
								{
									if (_fallDrawPrice == null)
									{
										FallDrawPrice _fallDrawPrice3 = new FallDrawPrice();
                                        ProtoReader.NoteObject(_fallDrawPrice3, protoReader);
										_fallDrawPrice = _fallDrawPrice3;
									}
                                    // memo is field 5 and the only string field in this type. It
                                    // is read as UTF-8 length-delimited data by ReadString.
                                    string memo = protoReader.ReadString();
									// The value is assigned only when it is non-null, so a null
									// result leaves the existing memo unchanged.
									if (memo != null)
									{
                                        _fallDrawPrice.memo = memo;
									}
								}
							}
							else
							{
								if (_fallDrawPrice == null)
								{
									FallDrawPrice _fallDrawPrice4 = new FallDrawPrice();
                                    ProtoReader.NoteObject(_fallDrawPrice4, protoReader);
									_fallDrawPrice = _fallDrawPrice4;
								}
                                num = protoReader.ReadInt32();
                                _fallDrawPrice.gold = num;
							}
						}
						else
						{
							if (_fallDrawPrice == null)
							{
								FallDrawPrice _fallDrawPrice5 = new FallDrawPrice();
                                ProtoReader.NoteObject(_fallDrawPrice5, protoReader);
								_fallDrawPrice = _fallDrawPrice5;
							}
                            num = protoReader.ReadInt32();
                            _fallDrawPrice.times = num;
						}
					}
					else
					{
						if (_fallDrawPrice == null)
						{
							FallDrawPrice _fallDrawPrice6 = new FallDrawPrice();
                            ProtoReader.NoteObject(_fallDrawPrice6, protoReader);
							_fallDrawPrice = _fallDrawPrice6;
						}
                        num = protoReader.ReadInt32();
                        _fallDrawPrice.type = num;
					}
				}
				else
				{
					if (_fallDrawPrice == null)
					{
						FallDrawPrice _fallDrawPrice7 = new FallDrawPrice();
                        ProtoReader.NoteObject(_fallDrawPrice7, protoReader);
						_fallDrawPrice = _fallDrawPrice7;
					}
                    num = protoReader.ReadInt32();
                    _fallDrawPrice.id = num;
				}
			}
			// For an empty message this ensures a FallDrawPrice is returned even when none was
			// passed in.
			if (_fallDrawPrice == null)
			{
				FallDrawPrice _fallDrawPrice8 = new FallDrawPrice();
                ProtoReader.NoteObject(_fallDrawPrice8, protoReader);
				_fallDrawPrice = _fallDrawPrice8;
			}
			return _fallDrawPrice;
		}

        /// <summary>
        /// Encodes a FallGroup. Field 1 is id, field 2 description, fields 3 and 4 are the repeated
        /// fallItemId and fallItemRate, field 5 refreshable, field 6 refreshFee and field 7 the
        /// repeated drawPrices.
        /// </summary>
        private static void Write(FallGroup _fallGroup, ProtoWriter protoWriter)
		{
            if (_fallGroup.GetType() != typeof(FallGroup))
			{
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FallGroup), _fallGroup.GetType());
			}
            int id = _fallGroup.id;
            if (id != 0)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(id, protoWriter);
			}
            string description = _fallGroup.description;
            if (description != null && description != "")
			{
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                ProtoWriter.WriteString(description, protoWriter);
			}
            // Repeated fields are written unpacked, with one header plus one varint per element. A
            // list [5, 9] therefore becomes two separate field-3 entries. A null list writes
            // nothing, and so does an empty one.
            List<int> fallItemId = _fallGroup.fallItemId;
            if (fallItemId != null)
			{
                foreach (int num in fallItemId)
				{
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(num, protoWriter);
				}
			}
            List<int> fallItemRate = _fallGroup.fallItemRate;
            if (fallItemRate != null)
			{
                foreach (int num2 in fallItemRate)
				{
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(num2, protoWriter);
				}
			}
            // A bool is written only when true. false is the default and is omitted, just like a
            // zero int.
            bool refreshable = _fallGroup.refreshable;
            if (refreshable)
			{
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
                ProtoWriter.WriteBoolean(refreshable, protoWriter);
			}
            int refreshFee = _fallGroup.refreshFee;
            if (refreshFee != 0)
			{
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(refreshFee, protoWriter);
			}
            // drawPrices, field 7, uses the same unpacked form as fields 3 and 4. The elements are
            // emitted in list order.
            List<int> drawPrices = _fallGroup.drawPrices;
            if (drawPrices != null)
			{
                foreach (int num3 in drawPrices)
				{
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(num3, protoWriter);
				}
			}
            ProtoWriter.AppendExtensionData(_fallGroup, protoWriter);
		}

        /// <summary>
        /// Decodes a FallGroup. Scalars are assigned directly, the string is assigned only if
        /// non-null, and the three repeated int fields (3, 4 and 7) are decoded from either wire
        /// form. Unknown numbers go to extension data.
        /// </summary>
        private static FallGroup Read(FallGroup _fallGroup, ProtoReader protoReader)
		{
			int num;
            while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (_fallGroup == null)
											{
												FallGroup _fallGroup7 = new FallGroup();
                                                ProtoReader.NoteObject(_fallGroup7, protoReader);
												_fallGroup = _fallGroup7;
											}
                                            protoReader.AppendExtensionData(_fallGroup);
										}
										else
										{
											if (_fallGroup == null)
											{
												FallGroup _fallGroup8 = new FallGroup();
                                                ProtoReader.NoteObject(_fallGroup8, protoReader);
												_fallGroup = _fallGroup8;
											}
                                            // Elements are added to the object's existing
                                            // drawPrices list when it is non-null. Otherwise they
                                            // go into a new local list.
                                            List<int> list = _fallGroup.drawPrices ?? new List<int>();
                                            // A repeated scalar can arrive unpacked as varints or
                                            // packed as one length-delimited block. The wire type
                                            // of the current header tells which form this
                                            // occurrence uses.
                                            if (protoReader.WireType != WireType.String)
											{
                                                // The field number is captured so that
                                                // TryReadFieldHeader consumes only immediately
                                                // following headers with the same number. For
                                                // example, headers 7, 7, 7, 3 read three values
                                                // here. The try then fails on 3 without consuming
                                                // it, and the outer loop handles field 3.
                                                int fieldNumber = protoReader.FieldNumber;
												do
												{
                                                    list.Add(protoReader.ReadInt32());
												}
                                                while (protoReader.TryReadFieldHeader(fieldNumber));
											}
											else
											{
                                                // In packed form the field holds a length followed
                                                // by back-to-back varints. StartSubItem enters that
                                                // block, HasSubValue reads until its length is used
                                                // up, and EndSubItem checks the position and returns
                                                // to the outer message. For example, a 3-byte block
                                                // 01 02 03 yields the values 1, 2 and 3.
                                                SubItemToken token = ProtoReader.StartSubItem(protoReader);
												while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
												{
                                                    list.Add(protoReader.ReadInt32());
												}
                                                ProtoReader.EndSubItem(token, protoReader);
											}
										}
									}
									else
									{
										if (_fallGroup == null)
										{
											FallGroup _fallGroup9 = new FallGroup();
                                            ProtoReader.NoteObject(_fallGroup9, protoReader);
											_fallGroup = _fallGroup9;
										}
                                        num = protoReader.ReadInt32();
                                        _fallGroup.refreshFee = num;
									}
								}
								else
								{
									if (_fallGroup == null)
									{
										FallGroup _fallGroup10 = new FallGroup();
                                        ProtoReader.NoteObject(_fallGroup10, protoReader);
										_fallGroup = _fallGroup10;
									}
                                    // refreshable is read as a varint bool. Field 5 is absent
                                    // whenever the writer had false, so the instance keeps its
                                    // prior value in that case.
                                    bool refreshable = protoReader.ReadBoolean();
                                    _fallGroup.refreshable = refreshable;
								}
							}
							else
							{
								if (_fallGroup == null)
								{
									FallGroup _fallGroup11 = new FallGroup();
                                    ProtoReader.NoteObject(_fallGroup11, protoReader);
									_fallGroup = _fallGroup11;
								}
                                // fallItemRate, field 4, uses the same dual packed/unpacked
                                // decoding as drawPrices.
                                List<int> list2 = _fallGroup.fallItemRate ?? new List<int>();
                                if (protoReader.WireType != WireType.String)
								{
                                    int fieldNumber2 = protoReader.FieldNumber;
									do
									{
                                        list2.Add(protoReader.ReadInt32());
									}
                                    while (protoReader.TryReadFieldHeader(fieldNumber2));
								}
								else
								{
                                    SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
									while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
									{
                                        list2.Add(protoReader.ReadInt32());
									}
                                    ProtoReader.EndSubItem(token2, protoReader);
								}
							}
						}
						else
						{
							if (_fallGroup == null)
							{
								FallGroup _fallGroup12 = new FallGroup();
                                ProtoReader.NoteObject(_fallGroup12, protoReader);
								_fallGroup = _fallGroup12;
							}
                            // fallItemId, field 3, is decoded the same way. Values are appended in
                            // wire order, so their order matches the order they were written.
                            List<int> list3 = _fallGroup.fallItemId ?? new List<int>();
                            if (protoReader.WireType != WireType.String)
							{
                                int fieldNumber3 = protoReader.FieldNumber;
								do
								{
                                    list3.Add(protoReader.ReadInt32());
								}
                                while (protoReader.TryReadFieldHeader(fieldNumber3));
							}
							else
							{
                                SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
								while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
								{
                                    list3.Add(protoReader.ReadInt32());
								}
                                ProtoReader.EndSubItem(token3, protoReader);
							}
						}
					}
					else
					{
						if (_fallGroup == null)
						{
							FallGroup _fallGroup13 = new FallGroup();
                            ProtoReader.NoteObject(_fallGroup13, protoReader);
							_fallGroup = _fallGroup13;
						}
                        // description, field 2, replaces the current value only when non-null.
                        string description = protoReader.ReadString();
						if (description != null)
						{
                            _fallGroup.description = description;
						}
					}
				}
				else
				{
					if (_fallGroup == null)
					{
						FallGroup _fallGroup14 = new FallGroup();
                        ProtoReader.NoteObject(_fallGroup14, protoReader);
						_fallGroup = _fallGroup14;
					}
                    num = protoReader.ReadInt32();
                    _fallGroup.id = num;
				}
			}
			// If nothing was read and no instance was supplied, a new FallGroup is created and
			// registered so that the result is never null.
			if (_fallGroup == null)
			{
				FallGroup _fallGroup15 = new FallGroup();
                ProtoReader.NoteObject(_fallGroup15, protoReader);
				_fallGroup = _fallGroup15;
			}
			return _fallGroup;
		}

        /// <summary>
        /// Encodes a FallItem. Field 1 is id, field 2 description, fields 3 to 5 are the repeated
        /// ints itemId, itemCount and itemRate, and field 6 is the repeated bool showable. Every
        /// list is written unpacked, one header per element.
        /// </summary>
        private static void Write(FallItem _fallItem, ProtoWriter protoWriter)
		{
            if (_fallItem.GetType() != typeof(FallItem))
			{
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FallItem), _fallItem.GetType());
			}
            int id = _fallItem.id;
            if (id != 0)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(id, protoWriter);
			}
            string description = _fallItem.description;
            if (description != null && description != "")
			{
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                ProtoWriter.WriteString(description, protoWriter);
			}
            // itemId, itemCount and itemRate are written as three independent fields. Each keeps
            // its own element order, but nothing here compares their lengths.
            List<int> itemId = _fallItem.itemId;
            if (itemId != null)
			{
                foreach (int num in itemId)
				{
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(num, protoWriter);
				}
			}
            List<int> itemCount = _fallItem.itemCount;
            if (itemCount != null)
			{
                foreach (int num2 in itemCount)
				{
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(num2, protoWriter);
				}
			}
            List<int> itemRate = _fallItem.itemRate;
            if (itemRate != null)
			{
                foreach (int num3 in itemRate)
				{
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(num3, protoWriter);
				}
			}
            // Every showable element is written, including false entries, because inside a list
            // each position carries meaning. Only a bare scalar bool is ever omitted for being
            // false.
            List<bool> showable = _fallItem.showable;
            if (showable != null)
			{
                foreach (bool flag in showable)
				{
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
                    ProtoWriter.WriteBoolean(flag, protoWriter);
				}
			}
            ProtoWriter.AppendExtensionData(_fallItem, protoWriter);
		}

        /// <summary>
        /// Decodes a FallItem. The repeated fields 3 to 6 accept packed or unpacked data, string
        /// field 2 is assigned only if non-null, and anything unrecognised is kept as extension
        /// data.
        /// </summary>
        private static FallItem Read(FallItem _fallItem, ProtoReader protoReader)
		{
			int num;
            while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (_fallItem == null)
										{
											FallItem _fallItem7 = new FallItem();
                                            ProtoReader.NoteObject(_fallItem7, protoReader);
											_fallItem = _fallItem7;
										}
                                        protoReader.AppendExtensionData(_fallItem);
									}
									else
									{
										if (_fallItem == null)
										{
											FallItem _fallItem8 = new FallItem();
                                            ProtoReader.NoteObject(_fallItem8, protoReader);
											_fallItem = _fallItem8;
										}
                                        // showable is the only repeated bool field shown. Each
                                        // varint element is read with ReadBoolean, in both the
                                        // packed and the unpacked path.
                                        List<bool> list = _fallItem.showable ?? new List<bool>();
                                        // The unpacked branch handles runs of adjacent field-6
                                        // headers. The packed branch handles a single
                                        // length-delimited block of varint bools.
                                        if (protoReader.WireType != WireType.String)
										{
                                            int fieldNumber = protoReader.FieldNumber;
											do
											{
                                                list.Add(protoReader.ReadBoolean());
											}
                                            while (protoReader.TryReadFieldHeader(fieldNumber));
										}
										else
										{
                                            SubItemToken token = ProtoReader.StartSubItem(protoReader);
											while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
											{
                                                list.Add(protoReader.ReadBoolean());
											}
                                            ProtoReader.EndSubItem(token, protoReader);
										}
									}
								}
								else
								{
									if (_fallItem == null)
									{
										FallItem _fallItem9 = new FallItem();
                                        ProtoReader.NoteObject(_fallItem9, protoReader);
										_fallItem = _fallItem9;
									}
                                    // itemRate, field 5, is decoded with the same packed/unpacked
                                    // split as the other repeated ints.
                                    List<int> list2 = _fallItem.itemRate ?? new List<int>();
                                    if (protoReader.WireType != WireType.String)
									{
                                        int fieldNumber2 = protoReader.FieldNumber;
										do
										{
                                            list2.Add(protoReader.ReadInt32());
										}
                                        while (protoReader.TryReadFieldHeader(fieldNumber2));
									}
									else
									{
                                        SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
										while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
										{
                                            list2.Add(protoReader.ReadInt32());
										}
                                        ProtoReader.EndSubItem(token2, protoReader);
									}
								}
							}
							else
							{
								if (_fallItem == null)
								{
									FallItem _fallItem10 = new FallItem();
                                    ProtoReader.NoteObject(_fallItem10, protoReader);
									_fallItem = _fallItem10;
								}
                                // itemCount, field 4, works the same way. A run of field-4 headers
                                // is drained before control returns to the outer loop.
                                List<int> list3 = _fallItem.itemCount ?? new List<int>();
                                if (protoReader.WireType != WireType.String)
								{
                                    int fieldNumber3 = protoReader.FieldNumber;
									do
									{
                                        list3.Add(protoReader.ReadInt32());
									}
                                    while (protoReader.TryReadFieldHeader(fieldNumber3));
								}
								else
								{
                                    SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
									while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
									{
                                        list3.Add(protoReader.ReadInt32());
									}
                                    ProtoReader.EndSubItem(token3, protoReader);
								}
							}
						}
						else
						{
							if (_fallItem == null)
							{
								FallItem _fallItem11 = new FallItem();
                                ProtoReader.NoteObject(_fallItem11, protoReader);
								_fallItem = _fallItem11;
							}
                            // itemId, field 3, uses the same decoding. If several non-adjacent
                            // runs of field 3 appear, each run adds to the collected values in
                            // turn.
                            List<int> list4 = _fallItem.itemId ?? new List<int>();
                            if (protoReader.WireType != WireType.String)
							{
                                int fieldNumber4 = protoReader.FieldNumber;
								do
								{
                                    list4.Add(protoReader.ReadInt32());
								}
                                while (protoReader.TryReadFieldHeader(fieldNumber4));
							}
							else
							{
                                SubItemToken token4 = ProtoReader.StartSubItem(protoReader);
								while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
								{
                                    list4.Add(protoReader.ReadInt32());
								}
                                ProtoReader.EndSubItem(token4, protoReader);
							}
						}
					}
					else
					{
						if (_fallItem == null)
						{
							FallItem _fallItem12 = new FallItem();
                            ProtoReader.NoteObject(_fallItem12, protoReader);
							_fallItem = _fallItem12;
						}
                        // description is field 2. A null result from ReadString leaves the
                        // existing value as it was.
                        string description = protoReader.ReadString();
						if (description != null)
						{
                            _fallItem.description = description;
						}
					}
				}
				else
				{
					if (_fallItem == null)
					{
						FallItem _fallItem13 = new FallItem();
                        ProtoReader.NoteObject(_fallItem13, protoReader);
						_fallItem = _fallItem13;
					}
                    num = protoReader.ReadInt32();
                    _fallItem.id = num;
				}
			}
			// An empty message still produces a registered FallItem with default values.
			if (_fallItem == null)
			{
				FallItem _fallItem14 = new FallItem();
                ProtoReader.NoteObject(_fallItem14, protoReader);
				_fallItem = _fallItem14;
			}
			return _fallItem;
		}

        /// <summary>
        /// Encodes a FallPet. Field 1 is id, field 2 description, and fields 3 to 5 are the
        /// unpacked repeated ints petId, petCount and petRate. Zero id and null or empty
        /// description are left out.
        /// </summary>
        private static void Write(FallPet _fallPet, ProtoWriter protoWriter)
		{
            if (_fallPet.GetType() != typeof(FallPet))
			{
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FallPet), _fallPet.GetType());
			}
            int id = _fallPet.id;
            if (id != 0)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(id, protoWriter);
			}
            string description = _fallPet.description;
            if (description != null && description != "")
			{
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                ProtoWriter.WriteString(description, protoWriter);
			}
            // petId, petCount and petRate are written one after another as separate repeated
            // fields. Null lists are skipped without error.
            List<int> petId = _fallPet.petId;
            if (petId != null)
			{
                foreach (int num in petId)
				{
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(num, protoWriter);
				}
			}
            List<int> petCount = _fallPet.petCount;
            if (petCount != null)
			{
                foreach (int num2 in petCount)
				{
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(num2, protoWriter);
				}
			}
            List<int> petRate = _fallPet.petRate;
            if (petRate != null)
			{
                foreach (int num3 in petRate)
				{
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(num3, protoWriter);
				}
			}
            // Unknown fields kept from a previous Read are written after field 5.
            ProtoWriter.AppendExtensionData(_fallPet, protoWriter);
		}

        /// <summary>
        /// Decodes a FallPet. Field 1 is id, field 2 description, and fields 3 to 5 hold repeated
        /// ints in packed or unpacked form. Other numbers become extension data.
        /// </summary>
        private static FallPet Read(FallPet _fallPet, ProtoReader protoReader)
		{
			int num;
            while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (_fallPet == null)
									{
										FallPet _fallPet2 = new FallPet();
                                        ProtoReader.NoteObject(_fallPet2, protoReader);
										_fallPet = _fallPet2;
									}
                                    protoReader.AppendExtensionData(_fallPet);
								}
								else
								{
									if (_fallPet == null)
									{
										FallPet _fallPet3 = new FallPet();
                                        ProtoReader.NoteObject(_fallPet3, protoReader);
										_fallPet = _fallPet3;
									}
                                    // petRate, field 5, follows the same dual-format path as the
                                    // other repeated int fields in this file.
                                    List<int> list = _fallPet.petRate ?? new List<int>();
                                    if (protoReader.WireType != WireType.String)
									{
                                        int fieldNumber = protoReader.FieldNumber;
										do
										{
                                            list.Add(protoReader.ReadInt32());
										}
                                        while (protoReader.TryReadFieldHeader(fieldNumber));
									}
									else
									{
                                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
										while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
										{
                                            list.Add(protoReader.ReadInt32());
										}
                                        ProtoReader.EndSubItem(token, protoReader);
									}
								}
							}
							else
							{
								if (_fallPet == null)
								{
									FallPet _fallPet4 = new FallPet();
                                    ProtoReader.NoteObject(_fallPet4, protoReader);
									_fallPet = _fallPet4;
								}
                                // petCount, field 4, uses the same decoding. TryReadFieldHeader
                                // stops at the first header that is not field 4.
                                List<int> list2 = _fallPet.petCount ?? new List<int>();
                                if (protoReader.WireType != WireType.String)
								{
                                    int fieldNumber2 = protoReader.FieldNumber;
									do
									{
                                        list2.Add(protoReader.ReadInt32());
									}
                                    while (protoReader.TryReadFieldHeader(fieldNumber2));
								}
								else
								{
                                    SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
									while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
									{
                                        list2.Add(protoReader.ReadInt32());
									}
                                    ProtoReader.EndSubItem(token2, protoReader);
								}
							}
						}
						else
						{
							if (_fallPet == null)
							{
								FallPet _fallPet5 = new FallPet();
                                ProtoReader.NoteObject(_fallPet5, protoReader);
								_fallPet = _fallPet5;
							}
                            // petId, field 3, uses the same decoding. In packed form, HasSubValue
                            // reads varints until the block length is consumed.
                            List<int> list3 = _fallPet.petId ?? new List<int>();
                            if (protoReader.WireType != WireType.String)
							{
                                int fieldNumber3 = protoReader.FieldNumber;
								do
								{
                                    list3.Add(protoReader.ReadInt32());
								}
                                while (protoReader.TryReadFieldHeader(fieldNumber3));
							}
							else
							{
                                SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
								while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
								{
                                    list3.Add(protoReader.ReadInt32());
								}
                                ProtoReader.EndSubItem(token3, protoReader);
							}
						}
					}
					else
					{
						if (_fallPet == null)
						{
							FallPet _fallPet6 = new FallPet();
                            ProtoReader.NoteObject(_fallPet6, protoReader);
							_fallPet = _fallPet6;
						}
                        // description is assigned only when ReadString returns non-null.
                        string description = protoReader.ReadString();
						if (description != null)
						{
                            _fallPet.description = description;
						}
					}
				}
				else
				{
					if (_fallPet == null)
					{
						FallPet _fallPet7 = new FallPet();
                        ProtoReader.NoteObject(_fallPet7, protoReader);
						_fallPet = _fallPet7;
					}
                    num = protoReader.ReadInt32();
                    _fallPet.id = num;
				}
			}
			// This guarantees a non-null FallPet for an empty message when the caller passed null.
			if (_fallPet == null)
			{
				FallPet _fallPet8 = new FallPet();
                ProtoReader.NoteObject(_fallPet8, protoReader);
				_fallPet = _fallPet8;
			}
			return _fallPet;
		}

        /// <summary>
        /// Encodes a Fashion. Field 1 (id) is a varint, fields 2 to 5 (name, description, style,
        /// icon) are strings, and field 6 (deadline) is a varint. Zeros and null or empty strings
        /// are left out.
        /// </summary>
        private static void Write(Fashion _fashion, ProtoWriter protoWriter)
		{
            if (_fashion.GetType() != typeof(Fashion))
			{
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Fashion), _fashion.GetType());
			}
            int id = _fashion.id;
            if (id != 0)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(id, protoWriter);
			}
            // Each of the four string fields is tested the same way, so a Fashion with only an id
            // and empty strings encodes as field 1 alone.
            string name = _fashion.name;
            if (name != null && name != "")
			{
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                ProtoWriter.WriteString(name, protoWriter);
			}
            string description = _fashion.description;
            if (description != null && description != "")
			{
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                ProtoWriter.WriteString(description, protoWriter);
			}
            string style = _fashion.style;
            if (style != null && style != "")
			{
                ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
                ProtoWriter.WriteString(style, protoWriter);
			}
            string icon = _fashion.icon;
            if (icon != null && icon != "")
			{
                ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
                ProtoWriter.WriteString(icon, protoWriter);
			}
            // A deadline of 0 is not written, so a reader cannot tell it apart from a missing
            // deadline.
            int deadline = _fashion.deadline;
            if (deadline != 0)
			{
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(deadline, protoWriter);
			}
            // Extension data kept on the Fashion object is appended after field 6, in the same way
            // as in the other writers.
            ProtoWriter.AppendExtensionData(_fashion, protoWriter);
		}
	}
}
