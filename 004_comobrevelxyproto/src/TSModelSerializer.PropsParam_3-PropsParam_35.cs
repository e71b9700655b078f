/*
 * Converts several PropsParam_ message types to and from the protocol buffers wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write method first checks the exact
 * runtime type. It then emits each non-default field in ascending field-number order and finishes
 * with any stored extension data. Each Read method loops over field headers until the current
 * message ends and dispatches on the field number, creating the target object on first need. Every
 * type here carries a nested PropsParam under one field number. That nested value is written and
 * read through the PropsParam overloads of Write and Read, bracketed by StartSubItem and
 * EndSubItem, so nesting is handled recursively.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : TypeModel {
		
        #region Read Write Methods

        /// <summary>
        /// Merges the fields of the current message into instance, or into a new PropsParam_3 when
        /// instance is null. Field 1 is the nested PropsParam, and fields 2, 3 and 4 are int32
        /// varints stored in rate, round and buffId. The result is never null, even for a message
        /// with no fields.
        /// </summary>
        private static PropsParam_3 Read(PropsParam_3 instance, ProtoReader source)
        {
			int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. If a scalar field appears twice in the stream, the second value overwrites the
            // first.
            while((num = source.ReadFieldHeader()) > 0)
            {
				PropsParam propertyValue;
				int value;
                if(num != 1)
                {
					if(num != 2)
                    {
						if(num != 3)
                        {
							if(num != 4)
                            {
								// The object is created lazily on the first field so that a
								// caller-supplied instance is reused. NoteObject registers a
								// freshly created object with the reader, which protobuf-net uses
								// for reference tracking.
								if(instance == null)
                                {
									instance = new PropsParam_3();
									ProtoReader.NoteObject(instance, source);
								}
								// Any field number other than 1 to 4 is not dropped. It is stored
								// in the instance's extension data so that a later Write can emit
								// it again unchanged.
								source.AppendExtensionData(instance);
							}
							else
                            {
								if(instance == null)
                                {
									instance = new PropsParam_3();
									ProtoReader.NoteObject(instance, source);
								}
								// Field 4 arrives as a varint, whose tag byte is (4 << 3) | 0 =
								// 0x20.
								value = source.ReadInt32();
								instance.buffId = value;
							}
						}
						else
                        {
							if(instance == null)
                            {
								instance = new PropsParam_3();
								ProtoReader.NoteObject(instance, source);
							}
							value = source.ReadInt32();
							instance.round = value;
						}
					}
					else
                    {
						if(instance == null)
                        {
							instance = new PropsParam_3();
							ProtoReader.NoteObject(instance, source);
						}
						value = source.ReadInt32();
						instance.rate = value;
					}
				}
				else
                {
					if(instance == null)
                    {
						instance = new PropsParam_3();
						ProtoReader.NoteObject(instance, source);
					}
					// The existing nested object is passed in, so the sub-message merges into it
					// instead of starting from a blank object.
					PropsParam subItem = instance.parentPropsParam_3;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, so the nested Read loop stops at the end of the sub-message.
					// EndSubItem must follow to restore the outer limit; reading past it or
					// skipping it would desynchronise the stream.
					SubItemToken token = ProtoReader.StartSubItem(source);
					propertyValue = Read(subItem, source);
					ProtoReader.EndSubItem(token, source);
					// Only a non-null result is assigned, so an existing nested object is never
					// replaced by null.
					if(propertyValue != null)
                    {
						instance.parentPropsParam_3 = propertyValue;
					}
				}
			}
			// Reached when the message had no fields at all, so callers still get an object back.
			if(instance == null)
            {
				instance = new PropsParam_3();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
        
		/// <summary>
		/// Writes the nested PropsParam as field 1 and fashionId as field 2, leaving out default
		/// values, then appends any stored extension data.
		/// </summary>
		private static void Write(PropsParam_30 instance, ProtoWriter writer) {
			// Only the exact type is accepted. A subclass could carry fields this method does not
			// write, so ThrowUnexpectedSubtype raises an error instead of producing silently
			// partial output.
			if(instance.GetType() != typeof(PropsParam_30))
            {
				TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_30), instance.GetType());
			}
			PropsParam propValue = instance.parentPropsParam_30;
			if(propValue != null)
            {
				// Field 1 with wire type String (length-delimited) gives tag byte (1 << 3) | 2 =
				// 0x0A, followed by the length of the nested message and then its bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the recursive Write so the writer can record
				// the sub-message length. The two calls must stay paired and in this order.
				SubItemToken token = ProtoWriter.StartSubItem(propValue, writer);
				Write(propValue, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int fashionId = instance.fashionId;
			// A zero fashionId costs no bytes; a reader simply sees no field 2 and leaves its own
			// value as it is.
			if(fashionId != 0)
            {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(fashionId, writer);
			}
			// Extension data captured by an earlier Read is emitted last, after all known fields.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Uses the same lazy-creation pattern as the PropsParam_3 reader, with field 1 as the
		/// nested PropsParam and field 2 as fashionId. Any other field number goes to extension
		/// data.
		/// </summary>
		private static PropsParam_30 Read(PropsParam_30 instance, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
            {
				if(num != 1)
                {
					if(num != 2)
                    {
						if(instance == null)
                        {
							instance = new PropsParam_30();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
                    {
						if(instance == null)
                        {
							instance = new PropsParam_30();
							ProtoReader.NoteObject(instance, source);
						}
						int value = source.ReadInt32();
						instance.fashionId = value;
					}
				}
				else
                {
					if(instance == null)
                    {
						instance = new PropsParam_30();
						ProtoReader.NoteObject(instance, source);
					}
					PropsParam subItem = instance.parentPropsParam_30;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Recursion through the PropsParam overload reads only up to the limit set by
					// StartSubItem, then control returns here.
					PropsParam propertyValue = Read(subItem, source);
					ProtoReader.EndSubItem(token, source);
					if(propertyValue != null)
                    {
						instance.parentPropsParam_30 = propertyValue;
					}
				}
			}
			if(instance == null)
            {
				instance = new PropsParam_30();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes the nested PropsParam as field 1, gradeType as field 3 and each disableSceneType
		/// element as field 4. This type has no field 2.
		/// </summary>
		private static void Write(PropsParam_31 instance, ProtoWriter writer) {
			if(instance.GetType() != typeof(PropsParam_31))
            {
				TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_31), instance.GetType());
			}
			PropsParam propValue = instance.parentPropsParam_31;
			if(propValue != null)
            {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(propValue, writer);
				Write(propValue, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int gradeType = instance.gradeType;
			List<int> disableSceneType;
			// A gradeType of 0 is omitted, like the other int32 fields.
			if(gradeType != 0)
            {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gradeType, writer);
			}
			disableSceneType = instance.disableSceneType;
			// A null list writes nothing, and an empty list writes nothing as well because the
			// loop body never runs.
			if(disableSceneType != null)
            {
				List<int> list = disableSceneType;
				// checked makes any integer overflow in the loop arithmetic throw an
				// OverflowException instead of wrapping around.
				checked
                {
					// Each element gets its own header rather than one packed block. For example,
					// [5, 7] is written as the bytes 0x20 0x05 0x20 0x07.
					for(int i = 0, cnt = list.Count; i < cnt; ++i) {
						ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
						ProtoWriter.WriteInt32(list[i], writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads field 1 as the nested PropsParam, field 3 as gradeType and field 4 as
		/// disableSceneType elements. A field 2 is not recognised here and, like any other unknown
		/// number, goes to extension data.
		/// </summary>
		private static PropsParam_31 Read(PropsParam_31 instance, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
            {
				if(num != 1)
                {
					if(num != 3)
                    {
						if(num != 4)
                        {
							if(instance == null)
                            {
								instance = new PropsParam_31();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
                        {
							if(instance == null)
                            {
								instance = new PropsParam_31();
								ProtoReader.NoteObject(instance, source);
							}
							// Starts from the instance's current list, or from a new empty list
							// when that list is null.
							List<int> list = instance.disableSceneType ?? new List<int>();
							// Field 4 is accepted in both encodings. Wire type String means a
							// packed block of varints with tag 0x22, while Variant means one
							// element per header, which is the form Write produces.
							if(source.WireType == WireType.String)
                            {
								SubItemToken token = ProtoReader.StartSubItem(source);
								// HasSubValue stays true while bytes remain in the packed block,
								// so every varint in the block is added.
								while(ProtoReader.HasSubValue(WireType.Variant, source))
                                {
									list.Add(source.ReadInt32());
								}
								ProtoReader.EndSubItem(token, source);
							}
							else
                            {
								// In the unpacked form the first value is already positioned.
								// TryReadFieldHeader then consumes further headers only while they
								// repeat this field number, so a run of elements is read in one
								// pass and any other header is left for the outer loop.
								int fieldNumber = source.FieldNumber;
								do
                                {
									list.Add(source.ReadInt32());
								}
								while(source.TryReadFieldHeader(fieldNumber));
							}
						}
					}
					else
                    {
						if(instance == null)
                        {
							instance = new PropsParam_31();
							ProtoReader.NoteObject(instance, source);
						}
						// gradeType is field 3 and is read as an int32 varint.
						int value = source.ReadInt32();
						instance.gradeType = value;
					}
				}
				else
                {
					if(instance == null)
                    {
						instance = new PropsParam_31();
						ProtoReader.NoteObject(instance, source);
					}
					PropsParam subItem = instance.parentPropsParam_31;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					PropsParam propertyValue = Read(subItem, source);
					ProtoReader.EndSubItem(token2, source);
					if(propertyValue != null)
                    {
						instance.parentPropsParam_31 = propertyValue;
					}
				}
			}
			if(instance == null)
            {
				instance = new PropsParam_31();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes the nested PropsParam as field 1, then petId, grade, mix, positive and negative
		/// as fields 2 to 6. Each int is written only when it is non-zero, then extension data
		/// follows.
		/// </summary>
		private static void Write(PropsParam_32 instance, ProtoWriter writer) {
			if(instance.GetType() != typeof(PropsParam_32))
            {
				TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_32), instance.GetType());
			}
			PropsParam propValue = instance.parentPropsParam_32;
			if(propValue != null)
            {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(propValue, writer);
				Write(propValue, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int petId = instance.petId;
			if(petId != 0)
            {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(petId, writer);
			}
			int grade = instance.grade;
			if(grade != 0)
            {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(grade, writer);
			}
			int mix = instance.mix;
			if(mix != 0)
            {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(mix, writer);
			}
			int positive = instance.positive;
			if(positive != 0)
            {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(positive, writer);
			}
			int negative = instance.negative;
			// WriteInt32 uses a plain varint, so a negative value such as -1 takes ten bytes on
			// the wire rather than one.
			if(negative != 0)
            {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(negative, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads fields 1 to 6 in any order, merging the nested PropsParam and overwriting each
		/// int32 it meets. Any other number goes to extension data.
		/// </summary>
		private static PropsParam_32 Read(PropsParam_32 instance, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
            {
				if(num != 1)
                {
					if(num != 2)
                    {
						if(num != 3)
                        {
							if(num != 4)
                            {
								if(num != 5)
                                {
									if(num != 6)
                                    {
										// Field numbers outside 1 to 6 land here and are kept as
										// extension data.
										if(instance == null)
                                        {
											instance = new PropsParam_32();
											ProtoReader.NoteObject(instance, source);
										}
										source.AppendExtensionData(instance);
									}
									else
                                    {
										if(instance == null)
                                        {
											instance = new PropsParam_32();
											ProtoReader.NoteObject(instance, source);
										}
										int value = source.ReadInt32();
										instance.negative = value;
									}
								}
								else
                                {
									if(instance == null)
                                    {
										instance = new PropsParam_32();
										ProtoReader.NoteObject(instance, source);
									}
									int value = source.ReadInt32();
									instance.positive = value;
								}
							}
							else
                            {
								if(instance == null)
                                {
									instance = new PropsParam_32();
									ProtoReader.NoteObject(instance, source);
								}
								int value = source.ReadInt32();
								instance.mix = value;
							}
						}
						else
                        {
							if(instance == null)
                            {
								instance = new PropsParam_32();
								ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.grade = value;
						}
					}
					else
                    {
						if(instance == null)
                        {
							instance = new PropsParam_32();
							ProtoReader.NoteObject(instance, source);
						}
						int value = source.ReadInt32();
						instance.petId = value;
					}
				}
				else
                {
					if(instance == null)
                    {
						instance = new PropsParam_32();
						ProtoReader.NoteObject(instance, source);
					}
					// Merges into the existing nested object, as in the other readers, and assigns
					// only a non-null result.
					PropsParam subItem = instance.parentPropsParam_32;
					SubItemToken token = ProtoReader.StartSubItem(source);
					PropsParam propertyValue = Read(subItem, source);
					ProtoReader.EndSubItem(token, source);
					if(propertyValue != null)
                    {
						instance.parentPropsParam_32 = propertyValue;
					}
				}
			}
			if(instance == null)
            {
				instance = new PropsParam_32();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes the nested PropsParam as field 1, then buffTime, buffId and grade as fields 2, 3
		/// and 4. Field numbers are per type: buffId is field 3 here but field 4 in the
		/// PropsParam_3 reader.
		/// </summary>
		private static void Write(PropsParam_33 instance, ProtoWriter writer) {
			if(instance.GetType() != typeof(PropsParam_33))
            {
				TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_33), instance.GetType());
			}
			PropsParam propValue = instance.parentPropsParam_33;
			if(propValue != null)
            {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(propValue, writer);
				Write(propValue, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int buffTime = instance.buffTime;
			if(buffTime != 0)
            {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(buffTime, writer);
			}
			int buffId = instance.buffId;
			if(buffId != 0)
            {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(buffId, writer);
			}
			int grade = instance.grade;
			if(grade != 0)
            {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(grade, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Mirrors the PropsParam_33 Write. Field 1 is merged as a sub-message, fields 2 to 4 are
		/// read as int32 varints, and anything else goes to extension data.
		/// </summary>
		private static PropsParam_33 Read(PropsParam_33 instance, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
            {
				if(num != 1)
                {
					if(num != 2)
                    {
						if(num != 3)
                        {
							if(num != 4)
                            {
								if(instance == null)
                                {
									instance = new PropsParam_33();
									ProtoReader.NoteObject(instance, source);
								}
								source.AppendExtensionData(instance);
							}
							else
                            {
								if(instance == null)
                                {
									instance = new PropsParam_33();
									ProtoReader.NoteObject(instance, source);
								}
								int value = source.ReadInt32();
								instance.grade = value;
							}
						}
						else
                        {
							if(instance == null)
                            {
								instance = new PropsParam_33();
								ProtoReader.NoteObject(instance, source);
							}
							int value = source.ReadInt32();
							instance.buffId = value;
						}
					}
					else
                    {
						if(instance == null)
                        {
							instance = new PropsParam_33();
							ProtoReader.NoteObject(instance, source);
						}
						int value = source.ReadInt32();
						instance.buffTime = value;
					}
				}
				else
                {
					if(instance == null)
                    {
						instance = new PropsParam_33();
						ProtoReader.NoteObject(instance, source);
					}
					PropsParam subItem = instance.parentPropsParam_33;
					SubItemToken token = ProtoReader.StartSubItem(source);
					PropsParam propertyValue = Read(subItem, source);
					ProtoReader.EndSubItem(token, source);
					if(propertyValue != null)
                    {
						instance.parentPropsParam_33 = propertyValue;
					}
				}
			}
			if(instance == null)
            {
				instance = new PropsParam_33();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes twelve fields: toSceneId as 1, the missionIds list as 2, the missionId string as
		/// 3, the buffId string as 4, the buffIds list as 5, the sceneType string as 6, the
		/// sceneTypes list as 7, the nested PropsParam as 8, and toX, toY, shotId and radius as 9
		/// to 12.
		/// </summary>
		private static void Write(PropsParam_34 instance, ProtoWriter writer) {
			if(instance.GetType() != typeof(PropsParam_34))
            {
				TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_34), instance.GetType());
			}
			int toSceneId = instance.toSceneId;
			List<int> missionIds;
			string missionId;
			string buffId;
			List<int> buffIds;
			string sceneType;
			if(toSceneId != 0)
            {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(toSceneId, writer);
			}
			missionIds = instance.missionIds;
			if(missionIds != null)
            {
				List<int> missionIdList = missionIds;
				checked
                {
					// Repeated fields are unpacked here too, with one header byte 0x10 before each
					// missionIds element.
					for(int i = 0, cnt = missionIdList.Count; i < cnt; ++i) {
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
						ProtoWriter.WriteInt32(missionIdList[i], writer);
					}
				}
			}
			missionId = instance.missionId;
			if(missionId != null)
            {
				// A string is written only when it is neither null nor empty. Both of those cases
				// produce no bytes, so they cannot be told apart in the stream.
				if(missionId != "")
                {
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// WriteString emits the byte length followed by the UTF-8 encoding of the
					// string.
					ProtoWriter.WriteString(missionId, writer);
				}
			}
			buffId = instance.buffId;
			if(buffId != null)
            {
				if(buffId != "")
                {
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(buffId, writer);
				}
			}
			buffIds = instance.buffIds;
			if(buffIds != null)
            {
				List<int> buffIdList = buffIds;
				checked
                {
					for(int i = 0, cnt = buffIdList.Count; i < cnt; ++i) {
						ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
						ProtoWriter.WriteInt32(buffIdList[i], writer);
					}
				}
			}
			sceneType = instance.sceneType;
			if(sceneType != null)
            {
				if(sceneType != "")
                {
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					ProtoWriter.WriteString(sceneType, writer);
				}
			}
			List<int> sceneTypes = instance.sceneTypes;
			int toX;
			if(sceneTypes != null)
            {
				List<int> sceneTypeList = sceneTypes;
				checked
                {
					for(int i = 0, cnt = sceneTypeList.Count; i < cnt; ++i) {
						ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
						ProtoWriter.WriteInt32(sceneTypeList[i], writer);
					}
				}
			}
			// Here the nested PropsParam is field 8, placed between the lists and the coordinates,
			// so its tag byte is (8 << 3) | 2 = 0x42.
			PropsParam propValue = instance.parentPropsParam_34;
			if(propValue != null)
            {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(propValue, writer);
				Write(propValue, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			toX = instance.toX;
			if(toX != 0)
            {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(toX, writer);
			}
			int toY = instance.toY;
			if(toY != 0)
            {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(toY, writer);
			}
			int shotId = instance.shotId;
			if(shotId != 0)
            {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(shotId, writer);
			}
			int radius = instance.radius;
			if(radius != 0)
            {
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteInt32(radius, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Dispatches on fields 1 to 12 to match the PropsParam_34 Write. Lists accept packed or
		/// unpacked input, strings are assigned only when non-null, field 8 is merged as a
		/// sub-message, and any other number goes to extension data.
		/// </summary>
		private static PropsParam_34 Read(PropsParam_34 instance, ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0)
            {
				if(num != 1)
                {
					if(num != 2)
                    {
						if(num != 3)
                        {
							if(num != 4)
                            {
								if(num != 5)
                                {
									if(num != 6)
                                    {
										if(num != 7)
                                        {
											if(num != 8)
                                            {
												if(num != 9)
                                                {
													if(num != 10)
                                                    {
														if(num != 11)
                                                        {
															if(num != 12)
                                                            {
																if(instance == null)
                                                                {
																	instance = new PropsParam_34();
																	ProtoReader.NoteObject(instance, source);
																}
																source.AppendExtensionData(instance);
															}
															else
                                                            {
																if(instance == null)
                                                                {
																	instance = new PropsParam_34();
																	ProtoReader.NoteObject(instance, source);
																}
																int value = source.ReadInt32();
																instance.radius = value;
															}
														}
														else
                                                        {
															if(instance == null)
                                                            {
																instance = new PropsParam_34();
																ProtoReader.NoteObject(instance, source);
															}
															int value = source.ReadInt32();
															instance.shotId = value;
														}
													}
													else
                                                    {
														if(instance == null)
                                                        {
															instance = new PropsParam_34();
															ProtoReader.NoteObject(instance, source);
														}
														int value = source.ReadInt32();
														instance.toY = value;
													}
												}
												else
                                                {
													if(instance == null)
                                                    {
														instance = new PropsParam_34();
														ProtoReader.NoteObject(instance, source);
													}
													int value = source.ReadInt32();
													instance.toX = value;
												}
											}
											else
                                            {
												if(instance == null)
                                                {
													instance = new PropsParam_34();
													ProtoReader.NoteObject(instance, source);
												}
												PropsParam subItem = instance.parentPropsParam_34;
												SubItemToken token = ProtoReader.StartSubItem(source);
												PropsParam propertyValue = Read(subItem, source);
												ProtoReader.EndSubItem(token, source);
												if(propertyValue != null)
                                                {
													instance.parentPropsParam_34 = propertyValue;
												}
											}
										}
										else
                                        {
											if(instance == null)
                                            {
												instance = new PropsParam_34();
												ProtoReader.NoteObject(instance, source);
											}
											// sceneTypes is field 7 and is handled exactly like
											// the other int lists: a packed block when the wire
											// type is String, otherwise a run of repeated headers.
											List<int> list = instance.sceneTypes ?? new List<int>();
											if(source.WireType == WireType.String)
                                            {
												SubItemToken token2 = ProtoReader.StartSubItem(source);
												while(ProtoReader.HasSubValue(WireType.Variant, source))
                                                {
													list.Add(source.ReadInt32());
												}
												ProtoReader.EndSubItem(token2, source);
											}
											else
                                            {
												int fieldNumber = source.FieldNumber;
												do
                                                {
													list.Add(source.ReadInt32());
												}
												while(source.TryReadFieldHeader(fieldNumber));
											}
										}
									}
									else
                                    {
										if(instance == null)
                                        {
											instance = new PropsParam_34();
											ProtoReader.NoteObject(instance, source);
										}
										string value2 = source.ReadString();
										// A null result from ReadString leaves the existing
										// sceneType unchanged.
										if(value2 != null)
                                        {
											instance.sceneType = value2;
										}
									}
								}
								else
                                {
									if(instance == null)
                                    {
										instance = new PropsParam_34();
										ProtoReader.NoteObject(instance, source);
									}
									// buffIds is field 5 and is read in either packed or unpacked
									// form.
									List<int> list2 = instance.buffIds ?? new List<int>();
									if(source.WireType == WireType.String)
                                    {
										SubItemToken token3 = ProtoReader.StartSubItem(source);
										while(ProtoReader.HasSubValue(WireType.Variant, source))
                                        {
											list2.Add(source.ReadInt32());
										}
										ProtoReader.EndSubItem(token3, source);
									}
									else
                                    {
										int fieldNumber2 = source.FieldNumber;
										do
                                        {
											list2.Add(source.ReadInt32());
										}
										while(source.TryReadFieldHeader(fieldNumber2));
									}
								}
							}
							else
                            {
								if(instance == null)
                                {
									instance = new PropsParam_34();
									ProtoReader.NoteObject(instance, source);
								}
								// buffId is a string in this type (field 4), unlike the int32
								// buffId in PropsParam_3 and PropsParam_33.
								string value3 = source.ReadString();
								if(value3 != null)
                                {
									instance.buffId = value3;
								}
							}
						}
						else
                        {
							if(instance == null)
                            {
								instance = new PropsParam_34();
								ProtoReader.NoteObject(instance, source);
							}
							string value4 = source.ReadString();
							if(value4 != null)
                            {
								instance.missionId = value4;
							}
						}
					}
					else
                    {
						if(instance == null)
                        {
							instance = new PropsParam_34();
							ProtoReader.NoteObject(instance, source);
						}
						// missionIds is field 2 and is read in either packed or unpacked form.
						List<int> list3 = instance.missionIds ?? new List<int>();
						if(source.WireType == WireType.String)
                        {
							SubItemToken token4 = ProtoReader.StartSubItem(source);
							while(ProtoReader.HasSubValue(WireType.Variant, source))
                            {
								list3.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token4, source);
						}
						else
                        {
							int fieldNumber3 = source.FieldNumber;
							do
                            {
								list3.Add(source.ReadInt32());
							}
							while(source.TryReadFieldHeader(fieldNumber3));
						}
					}
				}
				else
                {
					if(instance == null)
                    {
						instance = new PropsParam_34();
						ProtoReader.NoteObject(instance, source);
					}
					// toSceneId is field 1, read as an int32 varint.
					int value5 = source.ReadInt32();
					instance.toSceneId = value5;
				}
			}
			// An empty message still yields a registered PropsParam_34 instance.
			if(instance == null)
            {
				instance = new PropsParam_34();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes plotId as field 1, the nested PropsParam as field 2 and sceneId as field 3, then
		/// x, y and radius as 32-bit floats in fields 4 to 6, each only when non-zero, and finally
		/// extension data.
		/// </summary>
		private static void Write(PropsParam_35 instance, ProtoWriter writer) {
			if(instance.GetType() != typeof(PropsParam_35))
            {
				TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_35), instance.GetType());
			}
			int plotId = instance.plotId;
			if(plotId != 0)
            {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(plotId, writer);
			}
			PropsParam propValue = instance.parentPropsParam_35;
			if(propValue != null)
            {
				// The nested PropsParam is field 2 in this type, so its tag byte is (2 << 3) | 2 =
				// 0x12.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(propValue, writer);
				Write(propValue, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int sceneId = instance.sceneId;
			if(sceneId != 0)
            {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(sceneId, writer);
			}
			float x = instance.x;
			// The float test is a numeric comparison, so both 0f and -0f are skipped. NaN is
			// written, because NaN != 0f is true.
			if(x != 0f)
            {
				// Fixed32 gives tag (4 << 3) | 5 = 0x25, followed by the four little-endian IEEE
				// 754 bytes of x. For example, 1.0f is written as 0x25 0x00 0x00 0x80 0x3F.
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(x, writer);
			}
			float y = instance.y;
			if(y != 0f)
            {
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(y, writer);
			}
			float radius = instance.radius;
			if(radius != 0f)
            {
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(radius, writer);
			}
			// Extension data is appended after the last known field, as in every other Write here.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
        #endregion
    }
}
