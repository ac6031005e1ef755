/*
 * Serializes the common request that both wrappers embed as tag 2. It has nine optional fields:
 * the strings token, version, clientType and channel on tags 1, 2, 4 and 5; userId as int64 on tag
 * 3; the byte arrays md5 and instanceMd5 on tags 6 and 8; and the int32 fields confVersion and
 * strExtraVersion on tags 7 and 9. Write emits them in ascending tag order. A scalar needs only
 * its Specified flag, while a string or array also has to be non-null. Read maps each tag back to
 * its field and sets the matching flag.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
	// PBCommonRequest
	public class PBCommonRequestSerializer {
		public static void Write(PBCommonRequest message, ProtoWriter writer) {
			if (message.GetType() != typeof(PBCommonRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(PBCommonRequest), message.GetType()); }


			// token/tag 1
			if (message.tokenSpecified) {
				string tmp = message.token;
				// If the flag is set but the string is null, nothing is written, so after a round
				// trip the field reads back as unspecified.
				if (tmp != null) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// The string is written as a length prefix followed by its UTF-8 bytes; an
					// empty string is still sent, with length 0.
					ProtoWriter.WriteString(tmp, writer);
				}
			}

			// version/tag 2
			if (message.versionSpecified) {
				string tmp = message.version;
				if (tmp != null) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(tmp, writer);
				}
			}

			// userId/tag 3
			if (message.userIdSpecified) {
				long tmp = message.userId;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				// userId is written as a 64-bit varint, so a negative id takes ten bytes.
				ProtoWriter.WriteInt64(tmp, writer);
			}

			// clientType/tag 4
			if (message.clientTypeSpecified) {
				string tmp = message.clientType;
				if (tmp != null) {
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(tmp, writer);
				}
			}

			// channel/tag 5
			if (message.channelSpecified) {
				string tmp = message.channel;
				if (tmp != null) {
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					ProtoWriter.WriteString(tmp, writer);
				}
			}

			// md5/tag 6
			if (message.md5Specified) {
				byte[] tmp = message.md5;
				if (tmp != null) {
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					// The byte array uses the same length-delimited wire type as strings and is
					// written as raw bytes.
					ProtoWriter.WriteBytes(tmp, writer);
				}
			}

			// confVersion/tag 7
			if (message.confVersionSpecified) {
				int tmp = message.confVersion;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tmp, writer);
			}

			// instanceMd5/tag 8
			if (message.instanceMd5Specified) {
				byte[] tmp = message.instanceMd5;
				if (tmp != null) {
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					// instanceMd5 follows the same rule as md5: it needs both a set flag and a
					// non-null array.
					ProtoWriter.WriteBytes(tmp, writer);
				}
			}

			// strExtraVersion/tag 9
			if (message.strExtraVersionSpecified) {
				int tmp = message.strExtraVersion;
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tmp, writer);
			}

			// Extensible
			ProtoWriter.AppendExtensionData(message, writer);
		}

		public static PBCommonRequest Read(rpc.PBCommonRequest message, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1: {
						if (message == null) {
							message = new PBCommonRequest();
							ProtoReader.NoteObject(message, reader);
						}
						// The null check only guards the assignment; the flag is set either way,
						// and a repeated tag 1 replaces the earlier token.
						string tmp1 = reader.ReadString();
						if (tmp1 != null) {
							message.token = tmp1;
						}
						message.tokenSpecified = true;
						continue;
					}
					case 2: {
						if (message == null) {
							message = new PBCommonRequest();
							ProtoReader.NoteObject(message, reader);
						}
						string tmp2 = reader.ReadString();
						if (tmp2 != null) {
							message.version = tmp2;
						}
						message.versionSpecified = true;
						continue;
					}
					case 3: {
						if (message == null) {
							message = new PBCommonRequest();
							ProtoReader.NoteObject(message, reader);
						}
						// A userId of 0 that is present still sets its flag, so zero is kept apart
						// from absent.
						long tmp3 = reader.ReadInt64();
						message.userId = tmp3;
						message.userIdSpecified = true;
						continue;
					}
					case 4: {
						if (message == null) {
							message = new PBCommonRequest();
							ProtoReader.NoteObject(message, reader);
						}
						string tmp4 = reader.ReadString();
						if (tmp4 != null) {
							message.clientType = tmp4;
						}
						message.clientTypeSpecified = true;
						continue;
					}
					case 5: {
						if (message == null) {
							message = new PBCommonRequest();
							ProtoReader.NoteObject(message, reader);
						}
						string tmp5 = reader.ReadString();
						if (tmp5 != null) {
							message.channel = tmp5;
						}
						message.channelSpecified = true;
						continue;
					}
					case 6: {
						if (message == null) {
							message = new PBCommonRequest();
							ProtoReader.NoteObject(message, reader);
						}
						// AppendBytes adds the incoming bytes onto the existing array instead of
						// replacing it. For example, reading a 16-byte md5 into an object whose
						// md5 already holds 16 bytes leaves 32 bytes. Strings, by contrast, are
						// replaced.
						byte[] tmp6 = ProtoReader.AppendBytes(message.md5, reader);
						if (tmp6 != null) {
							message.md5 = tmp6;
						}
						message.md5Specified = true;
						continue;
					}
					case 7: {
						if (message == null) {
							message = new PBCommonRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int tmp7 = reader.ReadInt32();
						message.confVersion = tmp7;
						message.confVersionSpecified = true;
						continue;
					}
					case 8: {
						if (message == null) {
							message = new PBCommonRequest();
							ProtoReader.NoteObject(message, reader);
						}
						// instanceMd5 merges the same way, so a repeated tag 8 makes the array
						// longer.
						byte[] tmp8 = ProtoReader.AppendBytes(message.instanceMd5, reader);
						if (tmp8 != null) {
							message.instanceMd5 = tmp8;
						}
						message.instanceMd5Specified = true;
						continue;
					}
					case 9: {
						if (message == null) {
							message = new PBCommonRequest();
							ProtoReader.NoteObject(message, reader);
						}
						// strExtraVersion is read as an int32 varint, matching the WriteInt32 used
						// for tag 9.
						int tmp9 = reader.ReadInt32();
						message.strExtraVersion = tmp9;
						message.strExtraVersionSpecified = true;
						continue;
					}
				}
				// Tags outside 1 to 9 are retained as extension data and written back after tag 9.
				if (message == null) {
					message = new PBCommonRequest();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			// Empty input returns a new common request with all nine flags false.
			if (message == null) {
				message = new PBCommonRequest();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}
	}
}
