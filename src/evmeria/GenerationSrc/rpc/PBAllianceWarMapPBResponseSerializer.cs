using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using view;

namespace rpc
{
    public class PBAllianceWarMapPBResponseSerializer
    {
        public static void Write(PBAllianceWarMap.PBResponse a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof (PBAllianceWarMap.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarMap.PBResponse), a.GetType());
            }
            if (a.endTimeSpecified)
            {
                var endTime = a.endTime;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt64(endTime, b);
            }
            if (a.remainAttackSpecified)
            {
                var remainAttack = a.remainAttack;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(remainAttack, b);
            }
            var attackedEnemy = a.attackedEnemy;
            if (attackedEnemy != null)
            {
                foreach (var current in attackedEnemy)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                    ProtoWriter.WriteInt64(current, b);
                }
            }
            var alliances = a.alliances;
            if (alliances != null)
            {
                foreach (var current2 in alliances)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                    var key = ProtoWriter.StartSubItem(current2, b);
                    PBAllianceWarStatusSerializer.Write(current2, b);
                    ProtoWriter.EndSubItem(key, b);
                }
            }
            if (a.warIdSpecified)
            {
                var warId = a.warId;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt64(warId, b);
            }
            if (a.warStatusSpecified)
            {
                var warStatus = a.warStatus;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(warStatus, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceWarMap.PBResponse Read(PBAllianceWarMap.PBResponse a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            var pBResponse = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse, b);
                            a = pBResponse;
                        }
                        a.endTime = b.ReadInt64();
                        a.endTimeSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            var pBResponse2 = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse2, b);
                            a = pBResponse2;
                        }
                        a.remainAttack = b.ReadInt32();
                        a.remainAttackSpecified = true;
                        continue;
                    }
                    case 3:
                    {
                        if (a == null)
                        {
                            var pBResponse3 = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse3, b);
                            a = pBResponse3;
                        }
                        var list = a.attackedEnemy;
                        if (list == null)
                        {
                            list = new List<long>();
                        }
                        if (b.WireType != WireType.String)
                        {
                            var fieldNumber = b.FieldNumber;
                            do
                            {
                                list.Add(b.ReadInt64());
                            } while (b.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            var key = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                list.Add(b.ReadInt64());
                            }
                            ProtoReader.EndSubItem(key, b);
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (a == null)
                        {
                            var pBResponse4 = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse4, b);
                            a = pBResponse4;
                        }
                        var list2 = a.alliances;
                        if (list2 == null)
                        {
                            list2 = new List<PBAllianceWarStatus>();
                        }
                        var fieldNumber2 = b.FieldNumber;
                        do
                        {
                            var target = list2;
                            var key2 = ProtoReader.StartSubItem(b);
                            var item = PBAllianceWarStatusSerializer.Read(null, b);
                            ProtoReader.EndSubItem(key2, b);
                            target.Add(item);
                        } while (b.TryReadFieldHeader(fieldNumber2));
                        continue;
                    }
                    case 5:
                    {
                        if (a == null)
                        {
                            var pBResponse5 = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse5, b);
                            a = pBResponse5;
                        }
                        a.warId = b.ReadInt64();
                        a.warIdSpecified = true;
                        continue;
                    }
                    case 6:
                    {
                        if (a == null)
                        {
                            var pBResponse6 = new PBAllianceWarMap.PBResponse();
                            ProtoReader.NoteObject(pBResponse6, b);
                            a = pBResponse6;
                        }
                        a.warStatus = b.ReadInt32();
                        a.warStatusSpecified = true;
                        continue;
                    }
                }
                if (a == null)
                {
                    var pBResponse7 = new PBAllianceWarMap.PBResponse();
                    ProtoReader.NoteObject(pBResponse7, b);
                    a = pBResponse7;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                var pBResponse8 = new PBAllianceWarMap.PBResponse();
                ProtoReader.NoteObject(pBResponse8, b);
                a = pBResponse8;
            }
            return a;
        }
    }
}
