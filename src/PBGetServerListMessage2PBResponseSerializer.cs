/*
 * Converts a PBGetServerListMessage2.PBResponse to and from the protocol buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Write emits the known fields in ascending
 * field-number order. It gates each scalar and string on its matching Specified flag, skips null
 * references, hands nested list elements and the account to the view serializers, and ends with
 * any stored extension data. Read accepts field headers in any order and creates the response
 * lazily on the first field. It sets the Specified flag of each scalar it reads and keeps
 * unrecognised field numbers as extension data, so a later Write emits them again.
 */
namespace rpc {
	public class PBGetServerListMessage2PBResponseSerializer {
		/// <summary>
		/// Writes every populated field of value into dest as tag/value pairs, with no outer length
		/// or braces. The caller that nests this message is responsible for bracketing it in a
		/// sub-item, as the nested calls below do for their own children.
		/// </summary>
		public static void Write(global::PBGetServerListMessage2.PBResponse value, global::ProtoBuf.ProtoWriter dest) {
			// The comparison is by exact runtime type, so any subclass of PBResponse is rejected
			// through ThrowUnexpectedSubtype rather than written with missing fields. A null value
			// fails earlier, at GetType, with a NullReferenceException.
			if(((object)(value.GetType())) != ((object)(typeof(global::PBGetServerListMessage2.PBResponse))))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBGetServerListMessage2.PBResponse), (value.GetType()));
			{
				// servers is a repeated message field. Each element gets its own field-4 header
				// with wire type String (2), giving the single tag byte (4 << 3) | 2 = 34 (0x22)
				// before every element.
				global::System.Collections.Generic.List<global::view.PBViewServer> __item0 = (global::System.Collections.Generic.List<global::view.PBViewServer>)value.servers;
				// A null list and an empty list both produce no bytes, so a reader cannot tell
				// them apart.
				if(__item0 != ((object) null))
				{
					{
						global::System.Collections.Generic.List<global::view.PBViewServer> items = (global::System.Collections.Generic.List<global::view.PBViewServer>)(__item0);
						foreach(global::view.PBViewServer element in items)
						{
							const global::ProtoBuf.WireType wireType_0 = global::ProtoBuf.WireType.String;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)4), wireType_0, dest);
							{
								// StartSubItem and EndSubItem bracket the element so that it is
								// written length-prefixed. The token from StartSubItem must go to
								// the matching EndSubItem, or the nested length is not completed.
								global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(((object)element), dest);
								global::view.PBViewServerSerializer.Write(element, dest);
								global::ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
							}
						}
					}
				}
			}
			{
				// userServers follows the same per-element pattern as servers, under field 5,
				// whose tag byte is (5 << 3) | 2 = 42 (0x2A).
				global::System.Collections.Generic.List<global::view.PBViewUserServerInfo> __item1 = (global::System.Collections.Generic.List<global::view.PBViewUserServerInfo>)value.userServers;
				if(__item1 != ((object) null))
				{
					{
						global::System.Collections.Generic.List<global::view.PBViewUserServerInfo> items = (global::System.Collections.Generic.List<global::view.PBViewUserServerInfo>)(__item1);
						foreach(global::view.PBViewUserServerInfo element in items)
						{
							const global::ProtoBuf.WireType wireType_1 = global::ProtoBuf.WireType.String;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)5), wireType_1, dest);
							{
								global::ProtoBuf.SubItemToken token_1 = global::ProtoBuf.ProtoWriter.StartSubItem(((object)element), dest);
								global::view.PBViewUserServerInfoSerializer.Write(element, dest);
								global::ProtoBuf.ProtoWriter.EndSubItem(token_1, dest);
							}
						}
					}
				}
			}
			// Scalars are written only when their Specified flag is true, so a zero
			// lastServerIdInt is still sent if the flag is set and omitted if it is not. Field 8
			// with wire type Variant (0) has tag byte 8 << 3 = 64 (0x40).
			if(value.lastServerIdIntSpecified)
			{
				int val = (int)value.lastServerIdInt;
				const global::ProtoBuf.WireType wireType_2 = global::ProtoBuf.WireType.Variant;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)8), wireType_2, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), dest);
			}
			// suggestServerIdInt (field 9) uses the same flag-gated varint encoding as
			// lastServerIdInt.
			if(value.suggestServerIdIntSpecified)
			{
				int val = (int)value.suggestServerIdInt;
				const global::ProtoBuf.WireType wireType_3 = global::ProtoBuf.WireType.Variant;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)9), wireType_3, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), dest);
			}
			{
				// account is a single nested message under field 10 (tag byte 82, 0x52). It is
				// written only when non-null and has no Specified flag.
				global::view.PBViewUserAccount __item2 = (global::view.PBViewUserAccount)value.account;
				if(__item2 != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_4 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)10), wireType_4, dest);
					{
						global::view.PBViewUserAccount val = (global::view.PBViewUserAccount)(__item2);
						global::ProtoBuf.SubItemToken token_2 = global::ProtoBuf.ProtoWriter.StartSubItem(((object)val), dest);
						global::view.PBViewUserAccountSerializer.Write(val, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token_2, dest);
					}
				}
			}
			// String fields need both conditions: the Specified flag must be true and the string
			// must be non-null. A flagged null string therefore writes nothing, while an empty
			// string writes a header and a zero length.
			if(value.ssoTokenSpecified)
			{
				string val = (string)value.ssoToken;
				if(val != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_5 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)11), wireType_5, dest);
					global::ProtoBuf.ProtoWriter.WriteString(((string)val), dest);
				}
			}
			{
				// lastServerIds is written unpacked, with one field-12 Variant header per element.
				// For [3, 7] the output is 0x60 0x03 0x60 0x07. WriteInt32 sign-extends negative
				// values, so each negative element takes ten varint bytes.
				global::System.Collections.Generic.List<int> __item3 = (global::System.Collections.Generic.List<int>)value.lastServerIds;
				if(__item3 != ((object) null))
				{
					{
						global::System.Collections.Generic.List<int> items = (global::System.Collections.Generic.List<int>)(__item3);
						foreach(int element in items)
						{
							const global::ProtoBuf.WireType wireType_6 = global::ProtoBuf.WireType.Variant;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)12), wireType_6, dest);
							global::ProtoBuf.ProtoWriter.WriteInt32(((int)element), dest);
						}
					}
				}
			}
			if(value.ppacNoticeSpecified)
			{
				string val = (string)value.ppacNotice;
				if(val != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_7 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)13), wireType_7, dest);
					global::ProtoBuf.ProtoWriter.WriteString(((string)val), dest);
				}
			}
			if(value.copyrightNoticeSpecified)
			{
				string val = (string)value.copyrightNotice;
				if(val != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_8 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)14), wireType_8, dest);
					global::ProtoBuf.ProtoWriter.WriteString(((string)val), dest);
				}
			}
			// Booleans are written as a one-byte varint of 0 or 1 and are gated on their Specified
			// flag in the same way as the integers.
			if(value.mustUpgradeSpecified)
			{
				bool val = (bool)value.mustUpgrade;
				const global::ProtoBuf.WireType wireType_9 = global::ProtoBuf.WireType.Variant;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)15), wireType_9, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(((bool)val), dest);
			}
			// This is the first field number above 15, so its tag no longer fits in one byte.
			// Field 16 Variant is 16 << 3 = 128, encoded as the two varint bytes 0x80 0x01.
			if(value.needUpgradeSpecified)
			{
				bool val = (bool)value.needUpgrade;
				const global::ProtoBuf.WireType wireType_10 = global::ProtoBuf.WireType.Variant;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)16), wireType_10, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(((bool)val), dest);
			}
			// url, bundleUrl, backupBundleUrl, pchecksum, basechecksum and upgradeText (fields 17,
			// 18, 21, 22, 23 and 24) all use the flag-plus-non-null string rule.
			if(value.urlSpecified)
			{
				string val = (string)value.url;
				if(val != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_11 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)17), wireType_11, dest);
					global::ProtoBuf.ProtoWriter.WriteString(((string)val), dest);
				}
			}
			if(value.bundleUrlSpecified)
			{
				string val = (string)value.bundleUrl;
				if(val != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_12 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)18), wireType_12, dest);
					global::ProtoBuf.ProtoWriter.WriteString(((string)val), dest);
				}
			}
			// type is carried on the wire as a plain int32 varint under field 19.
			if(value.typeSpecified)
			{
				int val = (int)value.type;
				const global::ProtoBuf.WireType wireType_13 = global::ProtoBuf.WireType.Variant;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)19), wireType_13, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), dest);
			}
			if(value.clearCacheSpecified)
			{
				bool val = (bool)value.clearCache;
				const global::ProtoBuf.WireType wireType_14 = global::ProtoBuf.WireType.Variant;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)20), wireType_14, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(((bool)val), dest);
			}
			if(value.backupBundleUrlSpecified)
			{
				string val = (string)value.backupBundleUrl;
				if(val != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_15 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)21), wireType_15, dest);
					global::ProtoBuf.ProtoWriter.WriteString(((string)val), dest);
				}
			}
			if(value.pchecksumSpecified)
			{
				string val = (string)value.pchecksum;
				if(val != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_16 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)22), wireType_16, dest);
					global::ProtoBuf.ProtoWriter.WriteString(((string)val), dest);
				}
			}
			if(value.basechecksumSpecified)
			{
				string val = (string)value.basechecksum;
				if(val != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_17 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)23), wireType_17, dest);
					global::ProtoBuf.ProtoWriter.WriteString(((string)val), dest);
				}
			}
			if(value.upgradeTextSpecified)
			{
				string val = (string)value.upgradeText;
				if(val != ((object) null))
				{
					const global::ProtoBuf.WireType wireType_18 = global::ProtoBuf.WireType.String;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)24), wireType_18, dest);
					global::ProtoBuf.ProtoWriter.WriteString(((string)val), dest);
				}
			}
			// battleEngineDllVersion (field 25) and gameLogicDllVersion (field 26) are flag-gated
			// int32 varints like the other integers.
			if(value.battleEngineDllVersionSpecified)
			{
				int val = (int)value.battleEngineDllVersion;
				const global::ProtoBuf.WireType wireType_19 = global::ProtoBuf.WireType.Variant;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)25), wireType_19, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), dest);
			}
			if(value.gameLogicDllVersionSpecified)
			{
				int val = (int)value.gameLogicDllVersion;
				const global::ProtoBuf.WireType wireType_20 = global::ProtoBuf.WireType.Variant;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)26), wireType_20, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)val), dest);
			}
			{
				// timezones uses the highest field number, 101. Its tag is (101 << 3) | 2 = 810,
				// encoded as the varint bytes 0xAA 0x06, and it is written before every element.
				global::System.Collections.Generic.List<global::view.PBViewTimeZone> __item4 = (global::System.Collections.Generic.List<global::view.PBViewTimeZone>)value.timezones;
				if(__item4 != ((object) null))
				{
					{
						global::System.Collections.Generic.List<global::view.PBViewTimeZone> items = (global::System.Collections.Generic.List<global::view.PBViewTimeZone>)(__item4);
						foreach(global::view.PBViewTimeZone element in items)
						{
							const global::ProtoBuf.WireType wireType_21 = global::ProtoBuf.WireType.String;
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int)101), wireType_21, dest);
							{
								global::ProtoBuf.SubItemToken token_3 = global::ProtoBuf.ProtoWriter.StartSubItem(((object)element), dest);
								global::view.PBViewTimeZoneSerializer.Write(element, dest);
								global::ProtoBuf.ProtoWriter.EndSubItem(token_3, dest);
							}
						}
					}
				}
			}
			// Unknown fields that Read stored in the object's extension data are written after all
			// known fields, which lets data from a newer sender pass through unchanged.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)), dest);
		}
		
		/// <summary>
		/// Fills value from the fields in source until the current message or sub-item ends, and
		/// returns the populated instance. A non-null value is updated in place, and a null value
		/// is replaced by a new instance. Every path ends with a non-null result.
		/// </summary>
		public static global::PBGetServerListMessage2.PBResponse Read(global::PBGetServerListMessage2.PBResponse value, global::ProtoBuf.ProtoReader source) {
			int num;
			// ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
			// sub-item, which ends the loop. Any positive number is dispatched on the field number
			// alone.
			while((num = source.ReadFieldHeader()) > 0)
				switch(num) {
				case 4:
					{
						// Every case begins by creating the response if the caller passed null, so
						// the instance exists only once a field is actually present.
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							// NoteObject registers the new instance with the reader before any of
							// its fields are filled.
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						global::System.Collections.Generic.List<global::view.PBViewServer> __item5 = (global::System.Collections.Generic.List<global::view.PBViewServer>)value.servers;
						if(__item5 == ((object) null))
						{
							__item5 = (global::System.Collections.Generic.List<global::view.PBViewServer>)(new global::System.Collections.Generic.List<global::view.PBViewServer>());
						}
						// Runs of the same repeated field are consumed in one pass.
						// TryReadFieldHeader advances only if the next header is field 4 again;
						// otherwise it leaves that header for the outer while loop.
						int fieldNumber_0 = (int)source.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<global::view.PBViewServer> __loc0 = (global::System.Collections.Generic.List<global::view.PBViewServer>)__item5;
							global::ProtoBuf.SubItemToken token_4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// A null target is passed, so each element is deserialised into a
							// fresh PBViewServer instead of being merged into an existing one.
							global::view.PBViewServer __newitem1 = (global::view.PBViewServer)global::view.PBViewServerSerializer.Read(((global::view.PBViewServer) null), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token_4, source);
							((global::System.Collections.Generic.List<global::view.PBViewServer>)(__loc0)).Add(__newitem1);
						}
						while(source.TryReadFieldHeader(fieldNumber_0));
						// The continue returns to the outer while loop rather than leaving the
						// switch, so the loop reads the next field header.
						continue;
					}
				case 5:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem2 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem2), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem2;
						}
						global::System.Collections.Generic.List<global::view.PBViewUserServerInfo> __item6 = (global::System.Collections.Generic.List<global::view.PBViewUserServerInfo>)value.userServers;
						if(__item6 == ((object) null))
						{
							__item6 = (global::System.Collections.Generic.List<global::view.PBViewUserServerInfo>)(new global::System.Collections.Generic.List<global::view.PBViewUserServerInfo>());
						}
						int fieldNumber_0 = (int)source.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<global::view.PBViewUserServerInfo> __loc0 = (global::System.Collections.Generic.List<global::view.PBViewUserServerInfo>)__item6;
							global::ProtoBuf.SubItemToken token_4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// userServers elements are read in the same do/while run as servers,
							// but under field 5.
							global::view.PBViewUserServerInfo __newitem1 = (global::view.PBViewUserServerInfo)global::view.PBViewUserServerInfoSerializer.Read(((global::view.PBViewUserServerInfo) null), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token_4, source);
							((global::System.Collections.Generic.List<global::view.PBViewUserServerInfo>)(__loc0)).Add(__newitem1);
						}
						while(source.TryReadFieldHeader(fieldNumber_0));
						continue;
					}
				case 8:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						// For a scalar that appears more than once, each occurrence overwrites the
						// previous one, so the last value read wins.
						int __newitem3 = (int)source.ReadInt32();
						value.lastServerIdInt = (int)__newitem3;
						// The flag is set whenever the field is present on the wire, even if the
						// value is zero. This lets a Write after Read reproduce the field.
						value.lastServerIdIntSpecified = true;
						continue;
					}
				case 9:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						int __newitem4 = (int)source.ReadInt32();
						value.suggestServerIdInt = (int)__newitem4;
						value.suggestServerIdIntSpecified = true;
						continue;
					}
				case 10:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						// The existing account, if any, is handed to the nested Read, so incoming
						// fields merge into that object instead of replacing it wholesale.
						global::view.PBViewUserAccount __item7 = (global::view.PBViewUserAccount)value.account;
						{
							global::view.PBViewUserAccount __loc0 = (global::view.PBViewUserAccount)__item7;
							global::ProtoBuf.SubItemToken token_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::view.PBViewUserAccount __newitem5 = (global::view.PBViewUserAccount)global::view.PBViewUserAccountSerializer.Read(((global::view.PBViewUserAccount)(__loc0)), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token_2, source);
							__item7 = (global::view.PBViewUserAccount)(__newitem5);
						}
						// The result is assigned back only when it is non-null, so a missing
						// result never clears an account already held.
						if(((object)(__item7)) != ((object) null))
							value.account = (global::view.PBViewUserAccount)__item7;
						continue;
					}
				case 11:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						// The flag is set after the read regardless of the null check, so
						// ssoTokenSpecified becomes true whenever field 11 is present.
						string val = (string)source.ReadString();
						if(val != ((object) null))
							value.ssoToken = (string)val;
						value.ssoTokenSpecified = true;
						continue;
					}
				case 12:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem7 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem7), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem7;
						}
						global::System.Collections.Generic.List<int> __item8 = (global::System.Collections.Generic.List<int>)value.lastServerIds;
						if(__item8 == ((object) null))
						{
							__item8 = (global::System.Collections.Generic.List<int>)(new global::System.Collections.Generic.List<int>());
						}
						// Both repeated encodings are accepted. A Variant wire type means unpacked
						// elements, each with its own header, while wire type String means packed:
						// one field-12 header, then a length, then bare varints. For example, 0x62
						// 0x02 0x03 0x07 yields 3 and 7.
						if((source.WireType != global::ProtoBuf.WireType.String))
						{
							int fieldNumber_1 = (int)source.FieldNumber;
							do
							{
								((global::System.Collections.Generic.List<int>)(__item8)).Add((int)source.ReadInt32());
							}
							while(source.TryReadFieldHeader(fieldNumber_1));
						}
						else
						{
							global::ProtoBuf.SubItemToken token_5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue is true while bytes remain inside the packed block, and
							// it sets the wire type to Variant so that ReadInt32 decodes each bare
							// value.
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								((global::System.Collections.Generic.List<int>)(__item8)).Add((int)source.ReadInt32());
							}
							// EndSubItem closes the packed block so reading resumes with the next
							// field header of the response.
							global::ProtoBuf.ProtoReader.EndSubItem(token_5, source);
						}
						continue;
					}
				case 13:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						string val = (string)source.ReadString();
						if(val != ((object) null))
							value.ppacNotice = (string)val;
						value.ppacNoticeSpecified = true;
						continue;
					}
				case 14:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						string val = (string)source.ReadString();
						if(val != ((object) null))
							value.copyrightNotice = (string)val;
						value.copyrightNoticeSpecified = true;
						continue;
					}
				case 15:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						// Booleans arrive as varints and are stored together with their Specified
						// flag, like the integer cases.
						bool __newitem9 = (bool)source.ReadBoolean();
						value.mustUpgrade = (bool)__newitem9;
						value.mustUpgradeSpecified = true;
						continue;
					}
				case 16:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						bool __newitem10 = (bool)source.ReadBoolean();
						value.needUpgrade = (bool)__newitem10;
						value.needUpgradeSpecified = true;
						continue;
					}
				case 17:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						string val = (string)source.ReadString();
						if(val != ((object) null))
							value.url = (string)val;
						value.urlSpecified = true;
						continue;
					}
				case 18:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						string val = (string)source.ReadString();
						if(val != ((object) null))
							value.bundleUrl = (string)val;
						value.bundleUrlSpecified = true;
						continue;
					}
				case 19:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						// The int32 read for field 19 goes straight into type, with no range
						// check.
						int __newitem14 = (int)source.ReadInt32();
						value.type = (int)__newitem14;
						value.typeSpecified = true;
						continue;
					}
				case 20:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						bool __newitem15 = (bool)source.ReadBoolean();
						value.clearCache = (bool)__newitem15;
						value.clearCacheSpecified = true;
						continue;
					}
				case 21:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						string val = (string)source.ReadString();
						if(val != ((object) null))
							value.backupBundleUrl = (string)val;
						value.backupBundleUrlSpecified = true;
						continue;
					}
				case 22:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						string val = (string)source.ReadString();
						if(val != ((object) null))
							value.pchecksum = (string)val;
						value.pchecksumSpecified = true;
						continue;
					}
				case 23:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						string val = (string)source.ReadString();
						if(val != ((object) null))
							value.basechecksum = (string)val;
						value.basechecksumSpecified = true;
						continue;
					}
				case 24:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						string val = (string)source.ReadString();
						if(val != ((object) null))
							value.upgradeText = (string)val;
						value.upgradeTextSpecified = true;
						continue;
					}
				case 25:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						int __newitem19 = (int)source.ReadInt32();
						value.battleEngineDllVersion = (int)__newitem19;
						value.battleEngineDllVersionSpecified = true;
						continue;
					}
				case 26:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem0 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem0), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem0;
						}
						int __newitem20 = (int)source.ReadInt32();
						value.gameLogicDllVersion = (int)__newitem20;
						value.gameLogicDllVersionSpecified = true;
						continue;
					}
				case 101:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem21 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem21), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem21;
						}
						global::System.Collections.Generic.List<global::view.PBViewTimeZone> __item22 = (global::System.Collections.Generic.List<global::view.PBViewTimeZone>)value.timezones;
						if(__item22 == ((object) null))
						{
							__item22 = (global::System.Collections.Generic.List<global::view.PBViewTimeZone>)(new global::System.Collections.Generic.List<global::view.PBViewTimeZone>());
						}
						int fieldNumber_0 = (int)source.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<global::view.PBViewTimeZone> __loc0 = (global::System.Collections.Generic.List<global::view.PBViewTimeZone>)__item22;
							global::ProtoBuf.SubItemToken token_4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Timezone entries follow the same do/while run as servers, keyed on
							// field 101, with a fresh instance per element.
							global::view.PBViewTimeZone __newitem1 = (global::view.PBViewTimeZone)global::view.PBViewTimeZoneSerializer.Read(((global::view.PBViewTimeZone) null), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token_4, source);
							((global::System.Collections.Generic.List<global::view.PBViewTimeZone>)(__loc0)).Add(__newitem1);
						}
						while(source.TryReadFieldHeader(fieldNumber_0));
						continue;
					}
				// Any field number not listed above is kept, not discarded. AppendExtensionData
				// copies the current field into the object's extension store, and Write emits it
				// again at the end.
				default:
					{
						if(value == ((object) null))
						{
							global::PBGetServerListMessage2.PBResponse __newitem23 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
							global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem23), source);
							value = (global::PBGetServerListMessage2.PBResponse)__newitem23;
						}
						source.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
						continue;
					}
			}
			// This covers input with no fields at all. ReadFieldHeader returns 0 immediately, and
			// a fresh, empty response is created here so the caller never receives null.
			if(value == ((object) null))
			{
				global::PBGetServerListMessage2.PBResponse __newitem24 = (global::PBGetServerListMessage2.PBResponse)new global::PBGetServerListMessage2.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(((object)__newitem24), source);
				value = (global::PBGetServerListMessage2.PBResponse)__newitem24;
			}
			return (global::PBGetServerListMessage2.PBResponse)value;
		}
	}
}
