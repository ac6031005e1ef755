/*
 * Decodes one PBBaseMessage envelope from a protobuf-net ProtoReader, either merging into an
 * instance passed in or building a new one. A single loop reads field headers until the reader
 * reports no more fields. Field 1 holds an integer action that is accepted only if it appears in a
 * fixed list of values. Every other known field number holds one nested message, which that
 * message type's own serializer decodes between StartSubItem and EndSubItem on the same reader.
 * Unknown field numbers are kept as extension data. The outer object is created lazily on the
 * first field, or after the loop if there were none, so the method never returns null.
 */
namespace rpc {
  public partial class PBBaseMessageSerializer {
    /// <summary>
    /// Reads fields from source into instance and returns it. The caller may pass null, or an
    /// existing object whose fields are then overwritten or merged. Each known case follows the
    /// same path: ensure the outer object exists, read the matching value, store it on the matching
    /// property, then continue the loop. Every nested serializer shares this reader, so all of them
    /// advance through the same byte stream, and each returns control here with the reader placed
    /// just after its own sub-item. Nothing here catches exceptions, so an error from the reader or
    /// a nested serializer leaves instance partly filled and propagates to the caller.
    /// </summary>
    public static PBBaseMessage Read(PBBaseMessage instance, ProtoBuf.ProtoReader source)
    {
      // Holds the decoded action between the range check and the store on instance.action. It is
      // declared outside the loop, but each field-1 occurrence assigns it before it is stored, so
      // a value from an earlier occurrence cannot leak into a later one through the store. The
      // default here is the enum's zero value, and zero is not in the accepted list below.
      PBBaseMessage.Action _action = default;
      // Field number of the header just read. It is reassigned on every pass of the loop and used
      // only by the switch.
      int field;
      // ReadFieldHeader returns the next field number, or zero or less once the message ends (the
      // end of the stream, or the limit set by an enclosing StartSubItem), which stops the loop.
      // Fields may arrive in any order because each case ends with continue and returns here. A
      // field number that appears twice is simply handled twice.
      while ((field = source.ReadFieldHeader()) > 0) {
        // Dispatch is by field number alone. Checking the wire type is left to the reader calls
        // inside each case (ReadInt32, StartSubItem, AppendExtensionData), which follow
        // protobuf-net's own rules.
        switch (field) {
          // Field 1 is the only scalar field in this message: an enum value sent as an integer.
          case 1:
            // The object is created lazily so that a non-null instance supplied by the caller is
            // merged into rather than replaced. Each case repeats this guard because any field
            // number may be the first one read.
            if (instance == null) {
              instance = new PBBaseMessage();
              // Registers the new object with the reader right after construction and before any
              // of its content is read, as protobuf-net requires for objects it may need to look
              // up again later in the same stream.
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Reads the raw integer without any range check. The value is validated only by the
            // comparison chain that follows.
            int val = source.ReadInt32();
            // Maps the raw integer to the enum by explicit comparison rather than a plain cast, so
            // only listed values become an action. Example: val = 5 matches its branch and _action
            // becomes (Action)5. val = 20, or any other number missing from the list such as 0, a
            // negative value or 6001, reaches the final else and goes to ThrowEnumException. The
            // values are tested in ascending order, so 6000 is matched only after every other
            // comparison has failed. To accept a new value, add a branch here, otherwise messages
            // carrying it are rejected.
            if (val == 1)
              _action = (PBBaseMessage.Action) 1;
            else if (val == 2)
              _action = (PBBaseMessage.Action) 2;
            else if (val == 3)
              _action = (PBBaseMessage.Action) 3;
            else if (val == 4)
              _action = (PBBaseMessage.Action) 4;
            else if (val == 5)
              _action = (PBBaseMessage.Action) 5;
            else if (val == 6)
              _action = (PBBaseMessage.Action) 6;
            else if (val == 7)
              _action = (PBBaseMessage.Action) 7;
            else if (val == 8)
              _action = (PBBaseMessage.Action) 8;
            else if (val == 9)
              _action = (PBBaseMessage.Action) 9;
            else if (val == 10)
              _action = (PBBaseMessage.Action) 10;
            else if (val == 11)
              _action = (PBBaseMessage.Action) 11;
            else if (val == 12)
              _action = (PBBaseMessage.Action) 12;
            else if (val == 13)
              _action = (PBBaseMessage.Action) 13;
            else if (val == 14)
              _action = (PBBaseMessage.Action) 14;
            else if (val == 15)
              _action = (PBBaseMessage.Action) 15;
            else if (val == 16)
              _action = (PBBaseMessage.Action) 16;
            else if (val == 17)
              _action = (PBBaseMessage.Action) 17;
            else if (val == 18)
              _action = (PBBaseMessage.Action) 18;
            else if (val == 19)
              _action = (PBBaseMessage.Action) 19;
            else if (val == 21)
              _action = (PBBaseMessage.Action) 21;
            else if (val == 22)
              _action = (PBBaseMessage.Action) 22;
            else if (val == 23)
              _action = (PBBaseMessage.Action) 23;
            else if (val == 24)
              _action = (PBBaseMessage.Action) 24;
            else if (val == 25)
              _action = (PBBaseMessage.Action) 25;
            else if (val == 26)
              _action = (PBBaseMessage.Action) 26;
            else if (val == 27)
              _action = (PBBaseMessage.Action) 27;
            else if (val == 28)
              _action = (PBBaseMessage.Action) 28;
            else if (val == 29)
              _action = (PBBaseMessage.Action) 29;
            else if (val == 30)
              _action = (PBBaseMessage.Action) 30;
            else if (val == 31)
              _action = (PBBaseMessage.Action) 31;
            else if (val == 32)
              _action = (PBBaseMessage.Action) 32;
            else if (val == 33)
              _action = (PBBaseMessage.Action) 33;
            else if (val == 34)
              _action = (PBBaseMessage.Action) 34;
            else if (val == 35)
              _action = (PBBaseMessage.Action) 35;
            else if (val == 36)
              _action = (PBBaseMessage.Action) 36;
            else if (val == 37)
              _action = (PBBaseMessage.Action) 37;
            else if (val == 38)
              _action = (PBBaseMessage.Action) 38;
            else if (val == 39)
              _action = (PBBaseMessage.Action) 39;
            else if (val == 42)
              _action = (PBBaseMessage.Action) 42;
            else if (val == 43)
              _action = (PBBaseMessage.Action) 43;
            else if (val == 44)
              _action = (PBBaseMessage.Action) 44;
            else if (val == 101)
              _action = (PBBaseMessage.Action) 101;
            else if (val == 102)
              _action = (PBBaseMessage.Action) 102;
            else if (val == 103)
              _action = (PBBaseMessage.Action) 103;
            else if (val == 104)
              _action = (PBBaseMessage.Action) 104;
            else if (val == 105)
              _action = (PBBaseMessage.Action) 105;
            else if (val == 106)
              _action = (PBBaseMessage.Action) 106;
            else if (val == 107)
              _action = (PBBaseMessage.Action) 107;
            else if (val == 108)
              _action = (PBBaseMessage.Action) 108;
            else if (val == 109)
              _action = (PBBaseMessage.Action) 109;
            else if (val == 110)
              _action = (PBBaseMessage.Action) 110;
            else if (val == 111)
              _action = (PBBaseMessage.Action) 111;
            else if (val == 112)
              _action = (PBBaseMessage.Action) 112;
            else if (val == 113)
              _action = (PBBaseMessage.Action) 113;
            else if (val == 114)
              _action = (PBBaseMessage.Action) 114;
            else if (val == 115)
              _action = (PBBaseMessage.Action) 115;
            else if (val == 116)
              _action = (PBBaseMessage.Action) 116;
            else if (val == 117)
              _action = (PBBaseMessage.Action) 117;
            else if (val == 118)
              _action = (PBBaseMessage.Action) 118;
            else if (val == 119)
              _action = (PBBaseMessage.Action) 119;
            else if (val == 120)
              _action = (PBBaseMessage.Action) 120;
            else if (val == 121)
              _action = (PBBaseMessage.Action) 121;
            else if (val == 122)
              _action = (PBBaseMessage.Action) 122;
            else if (val == 123)
              _action = (PBBaseMessage.Action) 123;
            else if (val == 124)
              _action = (PBBaseMessage.Action) 124;
            else if (val == 125)
              _action = (PBBaseMessage.Action) 125;
            else if (val == 126)
              _action = (PBBaseMessage.Action) 126;
            else if (val == 151)
              _action = (PBBaseMessage.Action) 151;
            else if (val == 152)
              _action = (PBBaseMessage.Action) 152;
            else if (val == 153)
              _action = (PBBaseMessage.Action) 153;
            else if (val == 154)
              _action = (PBBaseMessage.Action) 154;
            else if (val == 155)
              _action = (PBBaseMessage.Action) 155;
            else if (val == 156)
              _action = (PBBaseMessage.Action) 156;
            else if (val == 157)
              _action = (PBBaseMessage.Action) 157;
            else if (val == 158)
              _action = (PBBaseMessage.Action) 158;
            else if (val == 159)
              _action = (PBBaseMessage.Action) 159;
            else if (val == 160)
              _action = (PBBaseMessage.Action) 160;
            else if (val == 161)
              _action = (PBBaseMessage.Action) 161;
            else if (val == 162)
              _action = (PBBaseMessage.Action) 162;
            else if (val == 163)
              _action = (PBBaseMessage.Action) 163;
            else if (val == 164)
              _action = (PBBaseMessage.Action) 164;
            else if (val == 165)
              _action = (PBBaseMessage.Action) 165;
            else if (val == 166)
              _action = (PBBaseMessage.Action) 166;
            else if (val == 167)
              _action = (PBBaseMessage.Action) 167;
            else if (val == 168)
              _action = (PBBaseMessage.Action) 168;
            else if (val == 169)
              _action = (PBBaseMessage.Action) 169;
            else if (val == 170)
              _action = (PBBaseMessage.Action) 170;
            else if (val == 171)
              _action = (PBBaseMessage.Action) 171;
            else if (val == 201)
              _action = (PBBaseMessage.Action) 201;
            else if (val == 202)
              _action = (PBBaseMessage.Action) 202;
            else if (val == 203)
              _action = (PBBaseMessage.Action) 203;
            else if (val == 204)
              _action = (PBBaseMessage.Action) 204;
            else if (val == 205)
              _action = (PBBaseMessage.Action) 205;
            else if (val == 206)
              _action = (PBBaseMessage.Action) 206;
            else if (val == 207)
              _action = (PBBaseMessage.Action) 207;
            else if (val == 208)
              _action = (PBBaseMessage.Action) 208;
            else if (val == 209)
              _action = (PBBaseMessage.Action) 209;
            else if (val == 210)
              _action = (PBBaseMessage.Action) 210;
            else if (val == 211)
              _action = (PBBaseMessage.Action) 211;
            else if (val == 212)
              _action = (PBBaseMessage.Action) 212;
            else if (val == 213)
              _action = (PBBaseMessage.Action) 213;
            else if (val == 214)
              _action = (PBBaseMessage.Action) 214;
            else if (val == 215)
              _action = (PBBaseMessage.Action) 215;
            else if (val == 216)
              _action = (PBBaseMessage.Action) 216;
            else if (val == 217)
              _action = (PBBaseMessage.Action) 217;
            else if (val == 218)
              _action = (PBBaseMessage.Action) 218;
            else if (val == 219)
              _action = (PBBaseMessage.Action) 219;
            else if (val == 220)
              _action = (PBBaseMessage.Action) 220;
            else if (val == 221)
              _action = (PBBaseMessage.Action) 221;
            else if (val == 222)
              _action = (PBBaseMessage.Action) 222;
            else if (val == 223)
              _action = (PBBaseMessage.Action) 223;
            else if (val == 224)
              _action = (PBBaseMessage.Action) 224;
            else if (val == 225)
              _action = (PBBaseMessage.Action) 225;
            else if (val == 251)
              _action = (PBBaseMessage.Action) 251;
            else if (val == 252)
              _action = (PBBaseMessage.Action) 252;
            else if (val == 253)
              _action = (PBBaseMessage.Action) 253;
            else if (val == 254)
              _action = (PBBaseMessage.Action) 254;
            else if (val == 301)
              _action = (PBBaseMessage.Action) 301;
            else if (val == 302)
              _action = (PBBaseMessage.Action) 302;
            else if (val == 303)
              _action = (PBBaseMessage.Action) 303;
            else if (val == 304)
              _action = (PBBaseMessage.Action) 304;
            else if (val == 305)
              _action = (PBBaseMessage.Action) 305;
            else if (val == 306)
              _action = (PBBaseMessage.Action) 306;
            else if (val == 307)
              _action = (PBBaseMessage.Action) 307;
            else if (val == 308)
              _action = (PBBaseMessage.Action) 308;
            else if (val == 309)
              _action = (PBBaseMessage.Action) 309;
            else if (val == 351)
              _action = (PBBaseMessage.Action) 351;
            else if (val == 352)
              _action = (PBBaseMessage.Action) 352;
            else if (val == 353)
              _action = (PBBaseMessage.Action) 353;
            else if (val == 354)
              _action = (PBBaseMessage.Action) 354;
            else if (val == 355)
              _action = (PBBaseMessage.Action) 355;
            else if (val == 356)
              _action = (PBBaseMessage.Action) 356;
            else if (val == 361)
              _action = (PBBaseMessage.Action) 361;
            else if (val == 362)
              _action = (PBBaseMessage.Action) 362;
            else if (val == 371)
              _action = (PBBaseMessage.Action) 371;
            else if (val == 381)
              _action = (PBBaseMessage.Action) 381;
            else if (val == 382)
              _action = (PBBaseMessage.Action) 382;
            else if (val == 401)
              _action = (PBBaseMessage.Action) 401;
            else if (val == 402)
              _action = (PBBaseMessage.Action) 402;
            else if (val == 403)
              _action = (PBBaseMessage.Action) 403;
            else if (val == 420)
              _action = (PBBaseMessage.Action) 420;
            else if (val == 421)
              _action = (PBBaseMessage.Action) 421;
            else if (val == 422)
              _action = (PBBaseMessage.Action) 422;
            else if (val == 424)
              _action = (PBBaseMessage.Action) 424;
            else if (val == 425)
              _action = (PBBaseMessage.Action) 425;
            else if (val == 426)
              _action = (PBBaseMessage.Action) 426;
            else if (val == 427)
              _action = (PBBaseMessage.Action) 427;
            else if (val == 428)
              _action = (PBBaseMessage.Action) 428;
            else if (val == 429)
              _action = (PBBaseMessage.Action) 429;
            else if (val == 430)
              _action = (PBBaseMessage.Action) 430;
            else if (val == 431)
              _action = (PBBaseMessage.Action) 431;
            else if (val == 432)
              _action = (PBBaseMessage.Action) 432;
            else if (val == 433)
              _action = (PBBaseMessage.Action) 433;
            else if (val == 434)
              _action = (PBBaseMessage.Action) 434;
            else if (val == 435)
              _action = (PBBaseMessage.Action) 435;
            else if (val == 437)
              _action = (PBBaseMessage.Action) 437;
            else if (val == 438)
              _action = (PBBaseMessage.Action) 438;
            else if (val == 439)
              _action = (PBBaseMessage.Action) 439;
            else if (val == 440)
              _action = (PBBaseMessage.Action) 440;
            else if (val == 441)
              _action = (PBBaseMessage.Action) 441;
            else if (val == 442)
              _action = (PBBaseMessage.Action) 442;
            else if (val == 443)
              _action = (PBBaseMessage.Action) 443;
            else if (val == 444)
              _action = (PBBaseMessage.Action) 444;
            else if (val == 445)
              _action = (PBBaseMessage.Action) 445;
            else if (val == 446)
              _action = (PBBaseMessage.Action) 446;
            else if (val == 447)
              _action = (PBBaseMessage.Action) 447;
            else if (val == 448)
              _action = (PBBaseMessage.Action) 448;
            else if (val == 449)
              _action = (PBBaseMessage.Action) 449;
            else if (val == 450)
              _action = (PBBaseMessage.Action) 450;
            else if (val == 451)
              _action = (PBBaseMessage.Action) 451;
            else if (val == 452)
              _action = (PBBaseMessage.Action) 452;
            else if (val == 461)
              _action = (PBBaseMessage.Action) 461;
            else if (val == 462)
              _action = (PBBaseMessage.Action) 462;
            else if (val == 463)
              _action = (PBBaseMessage.Action) 463;
            else if (val == 464)
              _action = (PBBaseMessage.Action) 464;
            else if (val == 465)
              _action = (PBBaseMessage.Action) 465;
            else if (val == 466)
              _action = (PBBaseMessage.Action) 466;
            else if (val == 467)
              _action = (PBBaseMessage.Action) 467;
            else if (val == 468)
              _action = (PBBaseMessage.Action) 468;
            else if (val == 469)
              _action = (PBBaseMessage.Action) 469;
            else if (val == 470)
              _action = (PBBaseMessage.Action) 470;
            else if (val == 501)
              _action = (PBBaseMessage.Action) 501;
            else if (val == 502)
              _action = (PBBaseMessage.Action) 502;
            else if (val == 503)
              _action = (PBBaseMessage.Action) 503;
            else if (val == 504)
              _action = (PBBaseMessage.Action) 504;
            else if (val == 505)
              _action = (PBBaseMessage.Action) 505;
            else if (val == 506)
              _action = (PBBaseMessage.Action) 506;
            else if (val == 551)
              _action = (PBBaseMessage.Action) 551;
            else if (val == 552)
              _action = (PBBaseMessage.Action) 552;
            else if (val == 553)
              _action = (PBBaseMessage.Action) 553;
            else if (val == 554)
              _action = (PBBaseMessage.Action) 554;
            else if (val == 555)
              _action = (PBBaseMessage.Action) 555;
            else if (val == 556)
              _action = (PBBaseMessage.Action) 556;
            else if (val == 557)
              _action = (PBBaseMessage.Action) 557;
            else if (val == 559)
              _action = (PBBaseMessage.Action) 559;
            else if (val == 560)
              _action = (PBBaseMessage.Action) 560;
            else if (val == 561)
              _action = (PBBaseMessage.Action) 561;
            else if (val == 562)
              _action = (PBBaseMessage.Action) 562;
            else if (val == 601)
              _action = (PBBaseMessage.Action) 601;
            else if (val == 602)
              _action = (PBBaseMessage.Action) 602;
            else if (val == 603)
              _action = (PBBaseMessage.Action) 603;
            else if (val == 604)
              _action = (PBBaseMessage.Action) 604;
            else if (val == 605)
              _action = (PBBaseMessage.Action) 605;
            else if (val == 606)
              _action = (PBBaseMessage.Action) 606;
            else if (val == 651)
              _action = (PBBaseMessage.Action) 651;
            else if (val == 652)
              _action = (PBBaseMessage.Action) 652;
            else if (val == 653)
              _action = (PBBaseMessage.Action) 653;
            else if (val == 654)
              _action = (PBBaseMessage.Action) 654;
            else if (val == 655)
              _action = (PBBaseMessage.Action) 655;
            else if (val == 656)
              _action = (PBBaseMessage.Action) 656;
            else if (val == 657)
              _action = (PBBaseMessage.Action) 657;
            else if (val == 671)
              _action = (PBBaseMessage.Action) 671;
            else if (val == 672)
              _action = (PBBaseMessage.Action) 672;
            else if (val == 673)
              _action = (PBBaseMessage.Action) 673;
            else if (val == 674)
              _action = (PBBaseMessage.Action) 674;
            else if (val == 675)
              _action = (PBBaseMessage.Action) 675;
            else if (val == 676)
              _action = (PBBaseMessage.Action) 676;
            else if (val == 677)
              _action = (PBBaseMessage.Action) 677;
            else if (val == 678)
              _action = (PBBaseMessage.Action) 678;
            else if (val == 679)
              _action = (PBBaseMessage.Action) 679;
            else if (val == 701)
              _action = (PBBaseMessage.Action) 701;
            else if (val == 702)
              _action = (PBBaseMessage.Action) 702;
            else if (val == 703)
              _action = (PBBaseMessage.Action) 703;
            else if (val == 704)
              _action = (PBBaseMessage.Action) 704;
            else if (val == 711)
              _action = (PBBaseMessage.Action) 711;
            else if (val == 712)
              _action = (PBBaseMessage.Action) 712;
            else if (val == 713)
              _action = (PBBaseMessage.Action) 713;
            else if (val == 714)
              _action = (PBBaseMessage.Action) 714;
            else if (val == 715)
              _action = (PBBaseMessage.Action) 715;
            else if (val == 716)
              _action = (PBBaseMessage.Action) 716;
            else if (val == 717)
              _action = (PBBaseMessage.Action) 717;
            else if (val == 721)
              _action = (PBBaseMessage.Action) 721;
            else if (val == 722)
              _action = (PBBaseMessage.Action) 722;
            else if (val == 723)
              _action = (PBBaseMessage.Action) 723;
            else if (val == 724)
              _action = (PBBaseMessage.Action) 724;
            else if (val == 725)
              _action = (PBBaseMessage.Action) 725;
            else if (val == 731)
              _action = (PBBaseMessage.Action) 731;
            else if (val == 732)
              _action = (PBBaseMessage.Action) 732;
            else if (val == 733)
              _action = (PBBaseMessage.Action) 733;
            else if (val == 734)
              _action = (PBBaseMessage.Action) 734;
            else if (val == 741)
              _action = (PBBaseMessage.Action) 741;
            else if (val == 742)
              _action = (PBBaseMessage.Action) 742;
            else if (val == 743)
              _action = (PBBaseMessage.Action) 743;
            else if (val == 744)
              _action = (PBBaseMessage.Action) 744;
            else if (val == 745)
              _action = (PBBaseMessage.Action) 745;
            else if (val == 746)
              _action = (PBBaseMessage.Action) 746;
            else if (val == 747)
              _action = (PBBaseMessage.Action) 747;
            else if (val == 748)
              _action = (PBBaseMessage.Action) 748;
            else if (val == 749)
              _action = (PBBaseMessage.Action) 749;
            else if (val == 750)
              _action = (PBBaseMessage.Action) 750;
            else if (val == 756)
              _action = (PBBaseMessage.Action) 756;
            else if (val == 757)
              _action = (PBBaseMessage.Action) 757;
            else if (val == 758)
              _action = (PBBaseMessage.Action) 758;
            else if (val == 759)
              _action = (PBBaseMessage.Action) 759;
            else if (val == 760)
              _action = (PBBaseMessage.Action) 760;
            else if (val == 761)
              _action = (PBBaseMessage.Action) 761;
            else if (val == 762)
              _action = (PBBaseMessage.Action) 762;
            else if (val == 763)
              _action = (PBBaseMessage.Action) 763;
            else if (val == 764)
              _action = (PBBaseMessage.Action) 764;
            else if (val == 765)
              _action = (PBBaseMessage.Action) 765;
            else if (val == 766)
              _action = (PBBaseMessage.Action) 766;
            else if (val == 767)
              _action = (PBBaseMessage.Action) 767;
            else if (val == 768)
              _action = (PBBaseMessage.Action) 768;
            else if (val == 776)
              _action = (PBBaseMessage.Action) 776;
            else if (val == 777)
              _action = (PBBaseMessage.Action) 777;
            else if (val == 778)
              _action = (PBBaseMessage.Action) 778;
            else if (val == 779)
              _action = (PBBaseMessage.Action) 779;
            else if (val == 789)
              _action = (PBBaseMessage.Action) 789;
            else if (val == 1001)
              _action = (PBBaseMessage.Action) 1001;
            else if (val == 1002)
              _action = (PBBaseMessage.Action) 1002;
            else if (val == 1003)
              _action = (PBBaseMessage.Action) 1003;
            else if (val == 1004)
              _action = (PBBaseMessage.Action) 1004;
            else if (val == 1005)
              _action = (PBBaseMessage.Action) 1005;
            else if (val == 1006)
              _action = (PBBaseMessage.Action) 1006;
            else if (val == 1007)
              _action = (PBBaseMessage.Action) 1007;
            else if (val == 1008)
              _action = (PBBaseMessage.Action) 1008;
            else if (val == 1009)
              _action = (PBBaseMessage.Action) 1009;
            else if (val == 1010)
              _action = (PBBaseMessage.Action) 1010;
            else if (val == 1011)
              _action = (PBBaseMessage.Action) 1011;
            else if (val == 1012)
              _action = (PBBaseMessage.Action) 1012;
            else if (val == 1013)
              _action = (PBBaseMessage.Action) 1013;
            else if (val == 1014)
              _action = (PBBaseMessage.Action) 1014;
            else if (val == 1015)
              _action = (PBBaseMessage.Action) 1015;
            else if (val == 1016)
              _action = (PBBaseMessage.Action) 1016;
            else if (val == 1017)
              _action = (PBBaseMessage.Action) 1017;
            else if (val == 1051)
              _action = (PBBaseMessage.Action) 1051;
            else if (val == 1052)
              _action = (PBBaseMessage.Action) 1052;
            else if (val == 1081)
              _action = (PBBaseMessage.Action) 1081;
            else if (val == 1082)
              _action = (PBBaseMessage.Action) 1082;
            else if (val == 1083)
              _action = (PBBaseMessage.Action) 1083;
            else if (val == 1084)
              _action = (PBBaseMessage.Action) 1084;
            else if (val == 1085)
              _action = (PBBaseMessage.Action) 1085;
            else if (val == 1089)
              _action = (PBBaseMessage.Action) 1089;
            else if (val == 1090)
              _action = (PBBaseMessage.Action) 1090;
            else if (val == 1151)
              _action = (PBBaseMessage.Action) 1151;
            else if (val == 1152)
              _action = (PBBaseMessage.Action) 1152;
            else if (val == 1153)
              _action = (PBBaseMessage.Action) 1153;
            else if (val == 1154)
              _action = (PBBaseMessage.Action) 1154;
            else if (val == 1155)
              _action = (PBBaseMessage.Action) 1155;
            else if (val == 1156)
              _action = (PBBaseMessage.Action) 1156;
            else if (val == 1157)
              _action = (PBBaseMessage.Action) 1157;
            else if (val == 1201)
              _action = (PBBaseMessage.Action) 1201;
            else if (val == 1202)
              _action = (PBBaseMessage.Action) 1202;
            else if (val == 1203)
              _action = (PBBaseMessage.Action) 1203;
            else if (val == 1204)
              _action = (PBBaseMessage.Action) 1204;
            else if (val == 1205)
              _action = (PBBaseMessage.Action) 1205;
            else if (val == 1206)
              _action = (PBBaseMessage.Action) 1206;
            else if (val == 1207)
              _action = (PBBaseMessage.Action) 1207;
            else if (val == 5001)
              _action = (PBBaseMessage.Action) 5001;
            else if (val == 5002)
              _action = (PBBaseMessage.Action) 5002;
            else if (val == 5003)
              _action = (PBBaseMessage.Action) 5003;
            else if (val == 5004)
              _action = (PBBaseMessage.Action) 5004;
            else if (val == 5005)
              _action = (PBBaseMessage.Action) 5005;
            else if (val == 5006)
              _action = (PBBaseMessage.Action) 5006;
            else if (val == 5007)
              _action = (PBBaseMessage.Action) 5007;
            else if (val == 5008)
              _action = (PBBaseMessage.Action) 5008;
            else if (val == 5009)
              _action = (PBBaseMessage.Action) 5009;
            else if (val == 5010)
              _action = (PBBaseMessage.Action) 5010;
            else if (val == 5011)
              _action = (PBBaseMessage.Action) 5011;
            else if (val == 5012)
              _action = (PBBaseMessage.Action) 5012;
            else if (val == 5013)
              _action = (PBBaseMessage.Action) 5013;
            else if (val == 5014)
              _action = (PBBaseMessage.Action) 5014;
            else if (val == 5015)
              _action = (PBBaseMessage.Action) 5015;
            else if (val == 5016)
              _action = (PBBaseMessage.Action) 5016;
            else if (val == 5017)
              _action = (PBBaseMessage.Action) 5017;
            else if (val == 5018)
              _action = (PBBaseMessage.Action) 5018;
            else if (val == 5019)
              _action = (PBBaseMessage.Action) 5019;
            else if (val == 5020)
              _action = (PBBaseMessage.Action) 5020;
            else if (val == 5021)
              _action = (PBBaseMessage.Action) 5021;
            else if (val == 5022)
              _action = (PBBaseMessage.Action) 5022;
            else if (val == 5023)
              _action = (PBBaseMessage.Action) 5023;
            else if (val == 5024)
              _action = (PBBaseMessage.Action) 5024;
            else if (val == 5025)
              _action = (PBBaseMessage.Action) 5025;
            else if (val == 5026)
              _action = (PBBaseMessage.Action) 5026;
            else if (val == 5027)
              _action = (PBBaseMessage.Action) 5027;
            else if (val == 5028)
              _action = (PBBaseMessage.Action) 5028;
            else if (val == 5029)
              _action = (PBBaseMessage.Action) 5029;
            else if (val == 5030)
              _action = (PBBaseMessage.Action) 5030;
            else if (val == 5031)
              _action = (PBBaseMessage.Action) 5031;
            else if (val == 5032)
              _action = (PBBaseMessage.Action) 5032;
            else if (val == 5033)
              _action = (PBBaseMessage.Action) 5033;
            else if (val == 5034)
              _action = (PBBaseMessage.Action) 5034;
            else if (val == 5035)
              _action = (PBBaseMessage.Action) 5035;
            else if (val == 5036)
              _action = (PBBaseMessage.Action) 5036;
            else if (val == 5037)
              _action = (PBBaseMessage.Action) 5037;
            else if (val == 5038)
              _action = (PBBaseMessage.Action) 5038;
            else if (val == 5039)
              _action = (PBBaseMessage.Action) 5039;
            else if (val == 5040)
              _action = (PBBaseMessage.Action) 5040;
            else if (val == 5041)
              _action = (PBBaseMessage.Action) 5041;
            else if (val == 5042)
              _action = (PBBaseMessage.Action) 5042;
            else if (val == 5043)
              _action = (PBBaseMessage.Action) 5043;
            else if (val == 5044)
              _action = (PBBaseMessage.Action) 5044;
            else if (val == 5045)
              _action = (PBBaseMessage.Action) 5045;
            else if (val == 5046)
              _action = (PBBaseMessage.Action) 5046;
            else if (val == 5047)
              _action = (PBBaseMessage.Action) 5047;
            else if (val == 5048)
              _action = (PBBaseMessage.Action) 5048;
            else if (val == 5049)
              _action = (PBBaseMessage.Action) 5049;
            else if (val == 5050)
              _action = (PBBaseMessage.Action) 5050;
            else if (val == 5051)
              _action = (PBBaseMessage.Action) 5051;
            else if (val == 5052)
              _action = (PBBaseMessage.Action) 5052;
            else if (val == 5053)
              _action = (PBBaseMessage.Action) 5053;
            else if (val == 5054)
              _action = (PBBaseMessage.Action) 5054;
            else if (val == 5055)
              _action = (PBBaseMessage.Action) 5055;
            else if (val == 5056)
              _action = (PBBaseMessage.Action) 5056;
            else if (val == 5057)
              _action = (PBBaseMessage.Action) 5057;
            else if (val == 5058)
              _action = (PBBaseMessage.Action) 5058;
            else if (val == 5059)
              _action = (PBBaseMessage.Action) 5059;
            else if (val == 5060)
              _action = (PBBaseMessage.Action) 5060;
            else if (val == 5061)
              _action = (PBBaseMessage.Action) 5061;
            else if (val == 5062)
              _action = (PBBaseMessage.Action) 5062;
            else if (val == 5063)
              _action = (PBBaseMessage.Action) 5063;
            else if (val == 5064)
              _action = (PBBaseMessage.Action) 5064;
            else if (val == 5065)
              _action = (PBBaseMessage.Action) 5065;
            else if (val == 5066)
              _action = (PBBaseMessage.Action) 5066;
            else if (val == 5067)
              _action = (PBBaseMessage.Action) 5067;
            else if (val == 5068)
              _action = (PBBaseMessage.Action) 5068;
            else if (val == 5069)
              _action = (PBBaseMessage.Action) 5069;
            else if (val == 5070)
              _action = (PBBaseMessage.Action) 5070;
            else if (val == 5071)
              _action = (PBBaseMessage.Action) 5071;
            else if (val == 5072)
              _action = (PBBaseMessage.Action) 5072;
            else if (val == 5073)
              _action = (PBBaseMessage.Action) 5073;
            else if (val == 5074)
              _action = (PBBaseMessage.Action) 5074;
            else if (val == 5075)
              _action = (PBBaseMessage.Action) 5075;
            else if (val == 5076)
              _action = (PBBaseMessage.Action) 5076;
            else if (val == 5077)
              _action = (PBBaseMessage.Action) 5077;
            else if (val == 5078)
              _action = (PBBaseMessage.Action) 5078;
            else if (val == 5079)
              _action = (PBBaseMessage.Action) 5079;
            else if (val == 5080)
              _action = (PBBaseMessage.Action) 5080;
            else if (val == 5081)
              _action = (PBBaseMessage.Action) 5081;
            else if (val == 5082)
              _action = (PBBaseMessage.Action) 5082;
            else if (val == 5084)
              _action = (PBBaseMessage.Action) 5084;
            else if (val == 5085)
              _action = (PBBaseMessage.Action) 5085;
            else if (val == 5086)
              _action = (PBBaseMessage.Action) 5086;
            else if (val == 5087)
              _action = (PBBaseMessage.Action) 5087;
            else if (val == 5088)
              _action = (PBBaseMessage.Action) 5088;
            else if (val == 5089)
              _action = (PBBaseMessage.Action) 5089;
            else if (val == 5090)
              _action = (PBBaseMessage.Action) 5090;
            else if (val == 5091)
              _action = (PBBaseMessage.Action) 5091;
            else if (val == 5092)
              _action = (PBBaseMessage.Action) 5092;
            else if (val == 5093)
              _action = (PBBaseMessage.Action) 5093;
            else if (val == 5094)
              _action = (PBBaseMessage.Action) 5094;
            else if (val == 5095)
              _action = (PBBaseMessage.Action) 5095;
            else if (val == 5096)
              _action = (PBBaseMessage.Action) 5096;
            else if (val == 5097)
              _action = (PBBaseMessage.Action) 5097;
            else if (val == 5098)
              _action = (PBBaseMessage.Action) 5098;
            else if (val == 5099)
              _action = (PBBaseMessage.Action) 5099;
            else if (val == 5100)
              _action = (PBBaseMessage.Action) 5100;
            else if (val == 5101)
              _action = (PBBaseMessage.Action) 5101;
            else if (val == 5102)
              _action = (PBBaseMessage.Action) 5102;
            else if (val == 5103)
              _action = (PBBaseMessage.Action) 5103;
            else if (val == 5104)
              _action = (PBBaseMessage.Action) 5104;
            else if (val == 5105)
              _action = (PBBaseMessage.Action) 5105;
            else if (val == 5106)
              _action = (PBBaseMessage.Action) 5106;
            else if (val == 5107)
              _action = (PBBaseMessage.Action) 5107;
            else if (val == 5108)
              _action = (PBBaseMessage.Action) 5108;
            else if (val == 5109)
              _action = (PBBaseMessage.Action) 5109;
            else if (val == 5110)
              _action = (PBBaseMessage.Action) 5110;
            else if (val == 5111)
              _action = (PBBaseMessage.Action) 5111;
            else if (val == 5112)
              _action = (PBBaseMessage.Action) 5112;
            else if (val == 5113)
              _action = (PBBaseMessage.Action) 5113;
            else if (val == 5114)
              _action = (PBBaseMessage.Action) 5114;
            else if (val == 5115)
              _action = (PBBaseMessage.Action) 5115;
            else if (val == 5116)
              _action = (PBBaseMessage.Action) 5116;
            else if (val == 5117)
              _action = (PBBaseMessage.Action) 5117;
            else if (val == 5118)
              _action = (PBBaseMessage.Action) 5118;
            else if (val == 5119)
              _action = (PBBaseMessage.Action) 5119;
            else if (val == 6000)
              _action = (PBBaseMessage.Action) 6000;
            else source.ThrowEnumException(typeof (PBBaseMessage.Action), val);
            // Reached only after a listed value has been matched; in protobuf-net,
            // ThrowEnumException throws and does not return. If field 1 appears more than once,
            // each occurrence overwrites the previous one, so the last accepted action wins.
            instance.action = _action;
            // Returns to the header loop. Field 1 can therefore appear before, after or between
            // the nested message fields.
            continue;
          // Field 1031 carries collectTaxes, decoded by PBCollectTaxesMessageSerializer. This is
          // the first of the nested-message cases, and every case after it up to the default
          // branch uses the same six steps with a different property and serializer.
          case 1031:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The current child is read first so the nested Read can merge into it. If the same
            // field number appears twice in a stream, the second occurrence updates the child
            // built by the first instead of replacing it, which follows protobuf merge rules for
            // embedded messages.
            PBCollectTaxesMessage collectTaxes1 = instance.collectTaxes;
            // StartSubItem reads the child's length prefix (or group start) and limits the reader
            // to the child's bytes, so the nested Read stops at the end of the child and cannot
            // consume fields that belong to the envelope. The token records the outer limit so it
            // can be restored afterwards.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            // The nested serializer receives the existing child, possibly null, and the shared
            // reader. It returns either that child, updated, or a new object it created.
            PBCollectTaxesMessage collectTaxes2 = PBCollectTaxesMessageSerializer.Read(collectTaxes1, source);
            // Closes the sub-item using the token from StartSubItem. This restores the outer limit
            // and checks that the child ended where its length said it would; skipping this call
            // would leave the reader limited to the child's range for the rest of the envelope.
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            // Plain copy of the nested result; it only feeds the null check below.
            PBCollectTaxesMessage pbCollectTaxesMessage1 = collectTaxes2;
            // The property is assigned only when the nested Read produced an object, so a null
            // result never clears an existing child. Each case below repeats this guard.
            if (pbCollectTaxesMessage1 != null)
              instance.collectTaxes = pbCollectTaxesMessage1;
            // Moves on to the next header. Fields are independent, so one envelope may set several
            // nested messages as well as the action.
            continue;
          // Field 10001 fills login through PBLoginMessageSerializer.Read. As in every nested
          // case, the outer object must exist first, because the existing login child is taken
          // from it and handed to the serializer for merging.
          case 10001:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBLoginMessage login1 = instance.login;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBLoginMessage login2 = PBLoginMessageSerializer.Read(login1, source);
            ProtoBuf.ProtoReader.EndSubItem(token2, source);
            PBLoginMessage pbLoginMessage1 = login2;
            if (pbLoginMessage1 != null)
              instance.login = pbLoginMessage1;
            continue;
          // Field 10002 fills register. If the wire value for this field is not a length-delimited
          // or group item, StartSubItem rejects it before PBRegisterMessageSerializer runs.
          case 10002:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRegisterMessage register1 = instance.register;
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRegisterMessage register2 = PBRegisterMessageSerializer.Read(register1, source);
            ProtoBuf.ProtoReader.EndSubItem(token3, source);
            PBRegisterMessage pbRegisterMessage1 = register2;
            if (pbRegisterMessage1 != null)
              instance.register = pbRegisterMessage1;
            continue;
          // Field 10003 fills createUser. A second createUser field in the same stream merges into
          // the first, because instance.createUser is passed back into
          // PBCreateUserMessageSerializer.Read.
          case 10003:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCreateUserMessage createUser1 = instance.createUser;
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCreateUserMessage createUser2 = PBCreateUserMessageSerializer.Read(createUser1, source);
            ProtoBuf.ProtoReader.EndSubItem(token4, source);
            PBCreateUserMessage pbCreateUserMessage1 = createUser2;
            if (pbCreateUserMessage1 != null)
              instance.createUser = pbCreateUserMessage1;
            continue;
          // Field 10004 fills getServerList. The local names serverList1 and serverList2 hold the
          // child before and after reading. They are not related to field 10038, which fills
          // getServerList2 further down.
          case 10004:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetServerListMessage serverList1 = instance.getServerList;
            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetServerListMessage serverList2 = PBGetServerListMessageSerializer.Read(serverList1, source);
            ProtoBuf.ProtoReader.EndSubItem(token5, source);
            PBGetServerListMessage pbGetServerListMessage1 = serverList2;
            if (pbGetServerListMessage1 != null)
              instance.getServerList = pbGetServerListMessage1;
            continue;
          // Field 10009 fills changePassword. Numbers 10005 to 10008 have no case, so such fields
          // fall to the default branch and are kept as extension data instead of raising an error.
          case 10009:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBChangePasswordMessage changePassword1 = instance.changePassword;
            ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBChangePasswordMessage changePassword2 = PBChangePasswordMessageSerializer.Read(changePassword1, source);
            ProtoBuf.ProtoReader.EndSubItem(token6, source);
            PBChangePasswordMessage pbChangePasswordMessage1 = changePassword2;
            if (pbChangePasswordMessage1 != null)
              instance.changePassword = pbChangePasswordMessage1;
            continue;
          // Field 10010 fills setName through PBSetNameMessageSerializer. The bytes it reads are
          // bounded by the token from StartSubItem, so a malformed child cannot read into the next
          // envelope field without EndSubItem detecting the mismatch.
          case 10010:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSetNameMessage setName1 = instance.setName;
            ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSetNameMessage setName2 = PBSetNameMessageSerializer.Read(setName1, source);
            ProtoBuf.ProtoReader.EndSubItem(token7, source);
            PBSetNameMessage pbSetNameMessage1 = setName2;
            if (pbSetNameMessage1 != null)
              instance.setName = pbSetNameMessage1;
            continue;
          // Field 10011 fills visitUser. The field number on the wire is the only link between the
          // bytes and the visitUser property, so this number must match the one used when the
          // envelope was written.
          case 10011:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBVisitUserMessage visitUser1 = instance.visitUser;
            ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBVisitUserMessage visitUser2 = PBVisitUserMessageSerializer.Read(visitUser1, source);
            ProtoBuf.ProtoReader.EndSubItem(token8, source);
            PBVisitUserMessage pbVisitUserMessage1 = visitUser2;
            if (pbVisitUserMessage1 != null)
              instance.visitUser = pbVisitUserMessage1;
            continue;
          // Field 10012 fills inviteFriend. An exception inside
          // PBInviteFriendMessageSerializer.Read propagates straight out of this method, and
          // EndSubItem is not reached.
          case 10012:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBInviteFriendMessage inviteFriend1 = instance.inviteFriend;
            ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBInviteFriendMessage inviteFriend2 = PBInviteFriendMessageSerializer.Read(inviteFriend1, source);
            ProtoBuf.ProtoReader.EndSubItem(token9, source);
            PBInviteFriendMessage pbInviteFriendMessage1 = inviteFriend2;
            if (pbInviteFriendMessage1 != null)
              instance.inviteFriend = pbInviteFriendMessage1;
            continue;
          // Field 10013 fills agreeInvite using the same lazy-create, start, read, end and
          // store-if-non-null steps as the other nested cases.
          case 10013:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAgreeInviteMessage agreeInvite1 = instance.agreeInvite;
            ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAgreeInviteMessage agreeInvite2 = PBAgreeInviteMessageSerializer.Read(agreeInvite1, source);
            ProtoBuf.ProtoReader.EndSubItem(token10, source);
            PBAgreeInviteMessage pbAgreeInviteMessage1 = agreeInvite2;
            if (pbAgreeInviteMessage1 != null)
              instance.agreeInvite = pbAgreeInviteMessage1;
            continue;
          // Field 10014 fills findUser.
          case 10014:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // source1 and source2 are the findUser child before and after reading, not readers.
            // The reader is still the parameter source, which is passed on the next lines.
            PBFindUserMessage source1 = instance.findUser;
            ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBFindUserMessage source2 = PBFindUserMessageSerializer.Read(source1, source);
            ProtoBuf.ProtoReader.EndSubItem(token11, source);
            PBFindUserMessage pbFindUserMessage1 = source2;
            if (pbFindUserMessage1 != null)
              instance.findUser = pbFindUserMessage1;
            continue;
          // Field 10015 fills deleteFriend. A null result from
          // PBDeleteFriendMessageSerializer.Read leaves any earlier deleteFriend value in place.
          case 10015:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBDeleteFriendMessage deleteFriend1 = instance.deleteFriend;
            ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBDeleteFriendMessage deleteFriend2 = PBDeleteFriendMessageSerializer.Read(deleteFriend1, source);
            ProtoBuf.ProtoReader.EndSubItem(token12, source);
            PBDeleteFriendMessage pbDeleteFriendMessage1 = deleteFriend2;
            if (pbDeleteFriendMessage1 != null)
              instance.deleteFriend = pbDeleteFriendMessage1;
            continue;
          // Field 10016 fills getRandomUser. The nested serializer sees only this field's bytes,
          // because StartSubItem limits the shared reader until EndSubItem.
          case 10016:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetRandomUserMessage randomUser1 = instance.getRandomUser;
            ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetRandomUserMessage randomUser2 = PBGetRandomUserMessageSerializer.Read(randomUser1, source);
            ProtoBuf.ProtoReader.EndSubItem(token13, source);
            PBGetRandomUserMessage pbGetRandomUserMessage1 = randomUser2;
            if (pbGetRandomUserMessage1 != null)
              instance.getRandomUser = pbGetRandomUserMessage1;
            continue;
          // Field 10017 fills rejectInvite. As with every nested case, the field may appear
          // anywhere in the envelope, before or after the action in field 1.
          case 10017:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRejectInviteMessage rejectInvite1 = instance.rejectInvite;
            ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRejectInviteMessage rejectInvite2 = PBRejectInviteMessageSerializer.Read(rejectInvite1, source);
            ProtoBuf.ProtoReader.EndSubItem(token14, source);
            PBRejectInviteMessage pbRejectInviteMessage1 = rejectInvite2;
            if (pbRejectInviteMessage1 != null)
              instance.rejectInvite = pbRejectInviteMessage1;
            continue;
          // Field 10018 fills enlargeFriend through PBEnlargeFriendMessageSerializer. A reused
          // instance passed in by the caller keeps its existing enlargeFriend child, which the
          // serializer updates.
          case 10018:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEnlargeFriendMessage enlargeFriend1 = instance.enlargeFriend;
            ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEnlargeFriendMessage enlargeFriend2 = PBEnlargeFriendMessageSerializer.Read(enlargeFriend1, source);
            ProtoBuf.ProtoReader.EndSubItem(token15, source);
            PBEnlargeFriendMessage pbEnlargeFriendMessage1 = enlargeFriend2;
            if (pbEnlargeFriendMessage1 != null)
              instance.enlargeFriend = pbEnlargeFriendMessage1;
            continue;
          // Field 10019 fills getConf. The number continues the run of consecutive cases that
          // starts at 10009.
          case 10019:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetConfMessage getConf1 = instance.getConf;
            ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetConfMessage getConf2 = PBGetConfMessageSerializer.Read(getConf1, source);
            ProtoBuf.ProtoReader.EndSubItem(token16, source);
            PBGetConfMessage pbGetConfMessage1 = getConf2;
            if (pbGetConfMessage1 != null)
              instance.getConf = pbGetConfMessage1;
            continue;
          // Field 10020 fills newerGuide. If this field is the first one in the stream, the guard
          // on the next lines creates and registers the outer object before the child is read.
          case 10020:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBNewerGuideMessage newerGuide1 = instance.newerGuide;
            ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBNewerGuideMessage newerGuide2 = PBNewerGuideMessageSerializer.Read(newerGuide1, source);
            ProtoBuf.ProtoReader.EndSubItem(token17, source);
            PBNewerGuideMessage pbNewerGuideMessage1 = newerGuide2;
            if (pbNewerGuideMessage1 != null)
              instance.newerGuide = pbNewerGuideMessage1;
            continue;
          // Field 10021 fills sync through PBSyncMessageSerializer.Read, which merges into the
          // current sync child when one exists.
          case 10021:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSyncMessage sync1 = instance.sync;
            ProtoBuf.SubItemToken token18 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSyncMessage sync2 = PBSyncMessageSerializer.Read(sync1, source);
            ProtoBuf.ProtoReader.EndSubItem(token18, source);
            PBSyncMessage pbSyncMessage1 = sync2;
            if (pbSyncMessage1 != null)
              instance.sync = pbSyncMessage1;
            continue;
          // Field 10022 fills friendAddBlack. Its counterpart friendRemBlack uses the next number,
          // 10023.
          case 10022:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBFriendAddBlackMessage friendAddBlack1 = instance.friendAddBlack;
            ProtoBuf.SubItemToken token19 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBFriendAddBlackMessage friendAddBlack2 = PBFriendAddBlackMessageSerializer.Read(friendAddBlack1, source);
            ProtoBuf.ProtoReader.EndSubItem(token19, source);
            PBFriendAddBlackMessage pbFriendAddBlackMessage1 = friendAddBlack2;
            if (pbFriendAddBlackMessage1 != null)
              instance.friendAddBlack = pbFriendAddBlackMessage1;
            continue;
          // Field 10023 fills friendRemBlack. EndSubItem afterwards checks that
          // PBFriendRemBlackMessageSerializer consumed exactly the bytes declared for this field.
          case 10023:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBFriendRemBlackMessage friendRemBlack1 = instance.friendRemBlack;
            ProtoBuf.SubItemToken token20 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBFriendRemBlackMessage friendRemBlack2 = PBFriendRemBlackMessageSerializer.Read(friendRemBlack1, source);
            ProtoBuf.ProtoReader.EndSubItem(token20, source);
            PBFriendRemBlackMessage pbFriendRemBlackMessage1 = friendRemBlack2;
            if (pbFriendRemBlackMessage1 != null)
              instance.friendRemBlack = pbFriendRemBlackMessage1;
            continue;
          // Field 10024 fills selectHero. The result is stored only when it is non-null.
          case 10024:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSelectHeroMessage selectHero1 = instance.selectHero;
            ProtoBuf.SubItemToken token21 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSelectHeroMessage selectHero2 = PBSelectHeroMessageSerializer.Read(selectHero1, source);
            ProtoBuf.ProtoReader.EndSubItem(token21, source);
            PBSelectHeroMessage pbSelectHeroMessage1 = selectHero2;
            if (pbSelectHeroMessage1 != null)
              instance.selectHero = pbSelectHeroMessage1;
            continue;
          // Field 10025 fills changeIcon through PBChangeIconMessageSerializer, sharing this
          // reader and its current position.
          case 10025:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBChangeIconMessage changeIcon1 = instance.changeIcon;
            ProtoBuf.SubItemToken token22 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBChangeIconMessage changeIcon2 = PBChangeIconMessageSerializer.Read(changeIcon1, source);
            ProtoBuf.ProtoReader.EndSubItem(token22, source);
            PBChangeIconMessage pbChangeIconMessage1 = changeIcon2;
            if (pbChangeIconMessage1 != null)
              instance.changeIcon = pbChangeIconMessage1;
            continue;
          // Field 10026 fills changeSign. After this case, control goes back to ReadFieldHeader
          // for the next field.
          case 10026:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBChangeSignMessage changeSign1 = instance.changeSign;
            ProtoBuf.SubItemToken token23 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBChangeSignMessage changeSign2 = PBChangeSignMessageSerializer.Read(changeSign1, source);
            ProtoBuf.ProtoReader.EndSubItem(token23, source);
            PBChangeSignMessage pbChangeSignMessage1 = changeSign2;
            if (pbChangeSignMessage1 != null)
              instance.changeSign = pbChangeSignMessage1;
            continue;
          // Field 10027 fills syncStamina. A repeated occurrence merges into the previous
          // syncStamina child rather than replacing it.
          case 10027:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSyncStaminaMessage syncStamina1 = instance.syncStamina;
            ProtoBuf.SubItemToken token24 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSyncStaminaMessage syncStamina2 = PBSyncStaminaMessageSerializer.Read(syncStamina1, source);
            ProtoBuf.ProtoReader.EndSubItem(token24, source);
            PBSyncStaminaMessage pbSyncStaminaMessage1 = syncStamina2;
            if (pbSyncStaminaMessage1 != null)
              instance.syncStamina = pbSyncStaminaMessage1;
            continue;
          // Field 10028 fills getBattleConf. The local names battleConf1 and battleConf2 drop the
          // get prefix, but the property they read and write is getBattleConf.
          case 10028:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetBattleConfMessage battleConf1 = instance.getBattleConf;
            ProtoBuf.SubItemToken token25 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetBattleConfMessage battleConf2 = PBGetBattleConfMessageSerializer.Read(battleConf1, source);
            ProtoBuf.ProtoReader.EndSubItem(token25, source);
            PBGetBattleConfMessage pbGetBattleConfMessage1 = battleConf2;
            if (pbGetBattleConfMessage1 != null)
              instance.getBattleConf = pbGetBattleConfMessage1;
            continue;
          // Field 10029 fills getTaskReward using the nested-case steps; the other task-reward
          // fields 10031, 10042 and 10043 follow the same steps.
          case 10029:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetTaskRewardMessage taskReward1 = instance.getTaskReward;
            ProtoBuf.SubItemToken token26 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetTaskRewardMessage taskReward2 = PBGetTaskRewardMessageSerializer.Read(taskReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token26, source);
            PBGetTaskRewardMessage pbGetTaskRewardMessage1 = taskReward2;
            if (pbGetTaskRewardMessage1 != null)
              instance.getTaskReward = pbGetTaskRewardMessage1;
            continue;
          // Field 10030 fills completeTutorial through PBCompleteTutorialMessageSerializer.Read.
          case 10030:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCompleteTutorialMessage completeTutorial1 = instance.completeTutorial;
            ProtoBuf.SubItemToken token27 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCompleteTutorialMessage completeTutorial2 = PBCompleteTutorialMessageSerializer.Read(completeTutorial1, source);
            ProtoBuf.ProtoReader.EndSubItem(token27, source);
            PBCompleteTutorialMessage pbCompleteTutorialMessage1 = completeTutorial2;
            if (pbCompleteTutorialMessage1 != null)
              instance.completeTutorial = pbCompleteTutorialMessage1;
            continue;
          // Field 10031 fills getDailyTaskReward. Like each nested case, it leaves the action in
          // field 1 untouched.
          case 10031:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetDailyTaskRewardMessage dailyTaskReward1 = instance.getDailyTaskReward;
            ProtoBuf.SubItemToken token28 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetDailyTaskRewardMessage dailyTaskReward2 = PBGetDailyTaskRewardMessageSerializer.Read(dailyTaskReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token28, source);
            PBGetDailyTaskRewardMessage pbGetDailyTaskRewardMessage1 = dailyTaskReward2;
            if (pbGetDailyTaskRewardMessage1 != null)
              instance.getDailyTaskReward = pbGetDailyTaskRewardMessage1;
            continue;
          // Field 10032 fills recoverAccount. A malformed child makes the nested Read or
          // EndSubItem throw, and nothing here catches it.
          case 10032:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRecoverAccountMessage recoverAccount1 = instance.recoverAccount;
            ProtoBuf.SubItemToken token29 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRecoverAccountMessage recoverAccount2 = PBRecoverAccountMessageSerializer.Read(recoverAccount1, source);
            ProtoBuf.ProtoReader.EndSubItem(token29, source);
            PBRecoverAccountMessage pbRecoverAccountMessage1 = recoverAccount2;
            if (pbRecoverAccountMessage1 != null)
              instance.recoverAccount = pbRecoverAccountMessage1;
            continue;
          // Field 10033 fills registerIOSNote; the type and property names are used exactly as
          // declared.
          case 10033:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRegisterIOSNoteMessage registerIOSNote1 = instance.registerIOSNote;
            ProtoBuf.SubItemToken token30 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRegisterIOSNoteMessage registerIOSNote2 = PBRegisterIOSNoteMessageSerializer.Read(registerIOSNote1, source);
            ProtoBuf.ProtoReader.EndSubItem(token30, source);
            PBRegisterIOSNoteMessage pbRegisterIOSNoteMessage1 = registerIOSNote2;
            if (pbRegisterIOSNoteMessage1 != null)
              instance.registerIOSNote = pbRegisterIOSNoteMessage1;
            continue;
          // Field 10034 fills friendOptGift. Like each nested case, it first makes sure the outer
          // object exists.
          case 10034:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBFriendOptGiftMessage friendOptGift1 = instance.friendOptGift;
            ProtoBuf.SubItemToken token31 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBFriendOptGiftMessage friendOptGift2 = PBFriendOptGiftMessageSerializer.Read(friendOptGift1, source);
            ProtoBuf.ProtoReader.EndSubItem(token31, source);
            PBFriendOptGiftMessage pbFriendOptGiftMessage1 = friendOptGift2;
            if (pbFriendOptGiftMessage1 != null)
              instance.friendOptGift = pbFriendOptGiftMessage1;
            continue;
          // Field 10035 fills getFriendGift. Numbers 10036 and 10037 have no case and go to the
          // default branch.
          case 10035:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetFriendGiftMessage getFriendGift1 = instance.getFriendGift;
            ProtoBuf.SubItemToken token32 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetFriendGiftMessage getFriendGift2 = PBGetFriendGiftMessageSerializer.Read(getFriendGift1, source);
            ProtoBuf.ProtoReader.EndSubItem(token32, source);
            PBGetFriendGiftMessage pbGetFriendGiftMessage1 = getFriendGift2;
            if (pbGetFriendGiftMessage1 != null)
              instance.getFriendGift = pbGetFriendGiftMessage1;
            continue;
          // Field 10038 fills getServerList2, a separate property and type from getServerList at
          // field 10004. Its serializer is PBGetServerListMessage2Serializer, which follows the
          // pattern of type name plus Serializer.
          case 10038:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetServerListMessage2 serverList2_1 = instance.getServerList2;
            ProtoBuf.SubItemToken token33 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetServerListMessage2 serverList2_2 = PBGetServerListMessage2Serializer.Read(serverList2_1, source);
            ProtoBuf.ProtoReader.EndSubItem(token33, source);
            PBGetServerListMessage2 pbGetServerListMessage2_1 = serverList2_2;
            if (pbGetServerListMessage2_1 != null)
              instance.getServerList2 = pbGetServerListMessage2_1;
            continue;
          // Field 10042 fills getNewerTaskReward. Numbers 10039 to 10041 have no case and are kept
          // as extension data.
          case 10042:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetNewerTaskRewardMessage newerTaskReward1 = instance.getNewerTaskReward;
            ProtoBuf.SubItemToken token34 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetNewerTaskRewardMessage newerTaskReward2 = PBGetNewerTaskRewardMessageSerializer.Read(newerTaskReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token34, source);
            PBGetNewerTaskRewardMessage pbGetNewerTaskRewardMessage1 = newerTaskReward2;
            if (pbGetNewerTaskRewardMessage1 != null)
              instance.getNewerTaskReward = pbGetNewerTaskRewardMessage1;
            continue;
          // Field 10043 fills getGuideTaskReward through PBGetGuideTaskRewardMessageSerializer.
          case 10043:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetGuideTaskRewardMessage guideTaskReward1 = instance.getGuideTaskReward;
            ProtoBuf.SubItemToken token35 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetGuideTaskRewardMessage guideTaskReward2 = PBGetGuideTaskRewardMessageSerializer.Read(guideTaskReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token35, source);
            PBGetGuideTaskRewardMessage pbGetGuideTaskRewardMessage1 = guideTaskReward2;
            if (pbGetGuideTaskRewardMessage1 != null)
              instance.getGuideTaskReward = pbGetGuideTaskRewardMessage1;
            continue;
          // Field 10044 fills setEvaluationLinkResult. A null result from the nested Read keeps
          // the earlier value.
          case 10044:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSetEvaluationLinkResultMessage evaluationLinkResult1 = instance.setEvaluationLinkResult;
            ProtoBuf.SubItemToken token36 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSetEvaluationLinkResultMessage evaluationLinkResult2 = PBSetEvaluationLinkResultMessageSerializer.Read(evaluationLinkResult1, source);
            ProtoBuf.ProtoReader.EndSubItem(token36, source);
            PBSetEvaluationLinkResultMessage pbSetEvaluationLinkResultMessage1 = evaluationLinkResult2;
            if (pbSetEvaluationLinkResultMessage1 != null)
              instance.setEvaluationLinkResult = pbSetEvaluationLinkResultMessage1;
            continue;
          // Field 10061 fills helpBuildingSpeed. It is the only case between 10044 and 10101, so
          // every other number in that gap is treated as unknown.
          case 10061:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBHelpBuildingSpeedMessage buildingSpeed1 = instance.helpBuildingSpeed;
            ProtoBuf.SubItemToken token37 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBHelpBuildingSpeedMessage buildingSpeed2 = PBHelpBuildingSpeedMessageSerializer.Read(buildingSpeed1, source);
            ProtoBuf.ProtoReader.EndSubItem(token37, source);
            PBHelpBuildingSpeedMessage pbHelpBuildingSpeedMessage1 = buildingSpeed2;
            if (pbHelpBuildingSpeedMessage1 != null)
              instance.helpBuildingSpeed = pbHelpBuildingSpeedMessage1;
            continue;
          // Field 10101 fills recruitHero and starts the run of hero-related field numbers that
          // continues up to 10125.
          case 10101:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRecruitHeroMessage recruitHero1 = instance.recruitHero;
            ProtoBuf.SubItemToken token38 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRecruitHeroMessage recruitHero2 = PBRecruitHeroMessageSerializer.Read(recruitHero1, source);
            ProtoBuf.ProtoReader.EndSubItem(token38, source);
            PBRecruitHeroMessage pbRecruitHeroMessage1 = recruitHero2;
            if (pbRecruitHeroMessage1 != null)
              instance.recruitHero = pbRecruitHeroMessage1;
            continue;
          // Field 10102 fills promoteHero using the same bracketed sub-item read as the others.
          case 10102:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBPromoteHeroMessage promoteHero1 = instance.promoteHero;
            ProtoBuf.SubItemToken token39 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBPromoteHeroMessage promoteHero2 = PBPromoteHeroMessageSerializer.Read(promoteHero1, source);
            ProtoBuf.ProtoReader.EndSubItem(token39, source);
            PBPromoteHeroMessage pbPromoteHeroMessage1 = promoteHero2;
            if (pbPromoteHeroMessage1 != null)
              instance.promoteHero = pbPromoteHeroMessage1;
            continue;
          // Field 10103 fills evolveHero. The child passed in is whatever evolveHero already
          // holds, possibly null on a fresh instance.
          case 10103:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEvolveHeroMessage evolveHero1 = instance.evolveHero;
            ProtoBuf.SubItemToken token40 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEvolveHeroMessage evolveHero2 = PBEvolveHeroMessageSerializer.Read(evolveHero1, source);
            ProtoBuf.ProtoReader.EndSubItem(token40, source);
            PBEvolveHeroMessage pbEvolveHeroMessage1 = evolveHero2;
            if (pbEvolveHeroMessage1 != null)
              instance.evolveHero = pbEvolveHeroMessage1;
            continue;
          // Field 10104 fills sacrificeHero through PBSacrificeHeroMessageSerializer.Read.
          case 10104:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSacrificeHeroMessage sacrificeHero1 = instance.sacrificeHero;
            ProtoBuf.SubItemToken token41 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSacrificeHeroMessage sacrificeHero2 = PBSacrificeHeroMessageSerializer.Read(sacrificeHero1, source);
            ProtoBuf.ProtoReader.EndSubItem(token41, source);
            PBSacrificeHeroMessage pbSacrificeHeroMessage1 = sacrificeHero2;
            if (pbSacrificeHeroMessage1 != null)
              instance.sacrificeHero = pbSacrificeHeroMessage1;
            continue;
          // Field 10105 fills equipHero; its inverse unEquipHero is field 10107.
          case 10105:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEquipHeroMessage equipHero1 = instance.equipHero;
            ProtoBuf.SubItemToken token42 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEquipHeroMessage equipHero2 = PBEquipHeroMessageSerializer.Read(equipHero1, source);
            ProtoBuf.ProtoReader.EndSubItem(token42, source);
            PBEquipHeroMessage pbEquipHeroMessage1 = equipHero2;
            if (pbEquipHeroMessage1 != null)
              instance.equipHero = pbEquipHeroMessage1;
            continue;
          // Field 10106 fills equipSmelt. StartSubItem limits the reader to this child until the
          // matching EndSubItem.
          case 10106:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEquipSmeltMessage equipSmelt1 = instance.equipSmelt;
            ProtoBuf.SubItemToken token43 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEquipSmeltMessage equipSmelt2 = PBEquipSmeltMessageSerializer.Read(equipSmelt1, source);
            ProtoBuf.ProtoReader.EndSubItem(token43, source);
            PBEquipSmeltMessage pbEquipSmeltMessage1 = equipSmelt2;
            if (pbEquipSmeltMessage1 != null)
              instance.equipSmelt = pbEquipSmeltMessage1;
            continue;
          // Field 10107 fills unEquipHero. The result is stored only when it is non-null.
          case 10107:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBUnEquipHeroMessage unEquipHero1 = instance.unEquipHero;
            ProtoBuf.SubItemToken token44 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBUnEquipHeroMessage unEquipHero2 = PBUnEquipHeroMessageSerializer.Read(unEquipHero1, source);
            ProtoBuf.ProtoReader.EndSubItem(token44, source);
            PBUnEquipHeroMessage pbUnEquipHeroMessage1 = unEquipHero2;
            if (pbUnEquipHeroMessage1 != null)
              instance.unEquipHero = pbUnEquipHeroMessage1;
            continue;
          // Field 10108 fills enhanceHeroSkill. Number 10109 has no case and goes to the default
          // branch.
          case 10108:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEnhanceHeroSkillMessage enhanceHeroSkill1 = instance.enhanceHeroSkill;
            ProtoBuf.SubItemToken token45 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEnhanceHeroSkillMessage enhanceHeroSkill2 = PBEnhanceHeroSkillMessageSerializer.Read(enhanceHeroSkill1, source);
            ProtoBuf.ProtoReader.EndSubItem(token45, source);
            PBEnhanceHeroSkillMessage pbEnhanceHeroSkillMessage1 = enhanceHeroSkill2;
            if (pbEnhanceHeroSkillMessage1 != null)
              instance.enhanceHeroSkill = pbEnhanceHeroSkillMessage1;
            continue;
          // Field 10110 fills convertSoulToHero through PBConvertSoulToHeroMessageSerializer.
          case 10110:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBConvertSoulToHeroMessage convertSoulToHero1 = instance.convertSoulToHero;
            ProtoBuf.SubItemToken token46 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBConvertSoulToHeroMessage convertSoulToHero2 = PBConvertSoulToHeroMessageSerializer.Read(convertSoulToHero1, source);
            ProtoBuf.ProtoReader.EndSubItem(token46, source);
            PBConvertSoulToHeroMessage pbConvertSoulToHeroMessage1 = convertSoulToHero2;
            if (pbConvertSoulToHeroMessage1 != null)
              instance.convertSoulToHero = pbConvertSoulToHeroMessage1;
            continue;
          // Field 10111 fills heroReset. A repeated heroReset field merges into the earlier child.
          case 10111:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBHeroResetMessage heroReset1 = instance.heroReset;
            ProtoBuf.SubItemToken token47 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBHeroResetMessage heroReset2 = PBHeroResetMessageSerializer.Read(heroReset1, source);
            ProtoBuf.ProtoReader.EndSubItem(token47, source);
            PBHeroResetMessage pbHeroResetMessage1 = heroReset2;
            if (pbHeroResetMessage1 != null)
              instance.heroReset = pbHeroResetMessage1;
            continue;
          // Field 10112 fills mysterySummon. Like every case, it returns to the header loop with
          // continue.
          case 10112:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMysterySummonMessage mysterySummon1 = instance.mysterySummon;
            ProtoBuf.SubItemToken token48 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMysterySummonMessage mysterySummon2 = PBMysterySummonMessageSerializer.Read(mysterySummon1, source);
            ProtoBuf.ProtoReader.EndSubItem(token48, source);
            PBMysterySummonMessage pbMysterySummonMessage1 = mysterySummon2;
            if (pbMysterySummonMessage1 != null)
              instance.mysterySummon = pbMysterySummonMessage1;
            continue;
          // Field 10113 fills heroSoldierUpgrade using the nested-case steps.
          case 10113:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBHeroSoldierUpgradeMessage heroSoldierUpgrade1 = instance.heroSoldierUpgrade;
            ProtoBuf.SubItemToken token49 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBHeroSoldierUpgradeMessage heroSoldierUpgrade2 = PBHeroSoldierUpgradeMessageSerializer.Read(heroSoldierUpgrade1, source);
            ProtoBuf.ProtoReader.EndSubItem(token49, source);
            PBHeroSoldierUpgradeMessage pbHeroSoldierUpgradeMessage1 = heroSoldierUpgrade2;
            if (pbHeroSoldierUpgradeMessage1 != null)
              instance.heroSoldierUpgrade = pbHeroSoldierUpgradeMessage1;
            continue;
          // Field 10114 fills heroBreakOut; equipBreakOut at 10164 is a separate property.
          case 10114:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBHeroBreakOutMessage heroBreakOut1 = instance.heroBreakOut;
            ProtoBuf.SubItemToken token50 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBHeroBreakOutMessage heroBreakOut2 = PBHeroBreakOutMessageSerializer.Read(heroBreakOut1, source);
            ProtoBuf.ProtoReader.EndSubItem(token50, source);
            PBHeroBreakOutMessage pbHeroBreakOutMessage1 = heroBreakOut2;
            if (pbHeroBreakOutMessage1 != null)
              instance.heroBreakOut = pbHeroBreakOutMessage1;
            continue;
          // Field 10115 fills equipRune through PBEquipRuneMessageSerializer.Read.
          case 10115:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEquipRuneMessage equipRune1 = instance.equipRune;
            ProtoBuf.SubItemToken token51 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEquipRuneMessage equipRune2 = PBEquipRuneMessageSerializer.Read(equipRune1, source);
            ProtoBuf.ProtoReader.EndSubItem(token51, source);
            PBEquipRuneMessage pbEquipRuneMessage1 = equipRune2;
            if (pbEquipRuneMessage1 != null)
              instance.equipRune = pbEquipRuneMessage1;
            continue;
          // Field 10116 fills getHeroBaseInfo. The locals heroBaseInfo1 and heroBaseInfo2 are the
          // child before and after reading.
          case 10116:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetHeroBaseInfoMessage heroBaseInfo1 = instance.getHeroBaseInfo;
            ProtoBuf.SubItemToken token52 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetHeroBaseInfoMessage heroBaseInfo2 = PBGetHeroBaseInfoMessageSerializer.Read(heroBaseInfo1, source);
            ProtoBuf.ProtoReader.EndSubItem(token52, source);
            PBGetHeroBaseInfoMessage pbGetHeroBaseInfoMessage1 = heroBaseInfo2;
            if (pbGetHeroBaseInfoMessage1 != null)
              instance.getHeroBaseInfo = pbGetHeroBaseInfoMessage1;
            continue;
          // Field 10117 fills getHeroDetial; the property, type and serializer names are spelled
          // exactly this way, and code that refers to them has to match.
          case 10117:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetHeroDetialMessage getHeroDetial1 = instance.getHeroDetial;
            ProtoBuf.SubItemToken token53 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetHeroDetialMessage getHeroDetial2 = PBGetHeroDetialMessageSerializer.Read(getHeroDetial1, source);
            ProtoBuf.ProtoReader.EndSubItem(token53, source);
            PBGetHeroDetialMessage pbGetHeroDetialMessage1 = getHeroDetial2;
            if (pbGetHeroDetialMessage1 != null)
              instance.getHeroDetial = pbGetHeroDetialMessage1;
            continue;
          // Field 10118 fills heroSkillReset. A null result leaves any existing value unchanged.
          case 10118:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBHeroSkillResetMessage heroSkillReset1 = instance.heroSkillReset;
            ProtoBuf.SubItemToken token54 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBHeroSkillResetMessage heroSkillReset2 = PBHeroSkillResetMessageSerializer.Read(heroSkillReset1, source);
            ProtoBuf.ProtoReader.EndSubItem(token54, source);
            PBHeroSkillResetMessage pbHeroSkillResetMessage1 = heroSkillReset2;
            if (pbHeroSkillResetMessage1 != null)
              instance.heroSkillReset = pbHeroSkillResetMessage1;
            continue;
          // Field 10119 fills mainHeroActiveSkill. The local names heroActiveSkill1 and
          // heroActiveSkill2 drop the main prefix of the property.
          case 10119:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMainHeroActiveSkillMessage heroActiveSkill1 = instance.mainHeroActiveSkill;
            ProtoBuf.SubItemToken token55 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMainHeroActiveSkillMessage heroActiveSkill2 = PBMainHeroActiveSkillMessageSerializer.Read(heroActiveSkill1, source);
            ProtoBuf.ProtoReader.EndSubItem(token55, source);
            PBMainHeroActiveSkillMessage pbMainHeroActiveSkillMessage1 = heroActiveSkill2;
            if (pbMainHeroActiveSkillMessage1 != null)
              instance.mainHeroActiveSkill = pbMainHeroActiveSkillMessage1;
            continue;
          // Field 10120 fills mainHeroOpenSkill; as in the case above, the local names drop the
          // main prefix.
          case 10120:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMainHeroOpenSkillMessage heroOpenSkill1 = instance.mainHeroOpenSkill;
            ProtoBuf.SubItemToken token56 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMainHeroOpenSkillMessage heroOpenSkill2 = PBMainHeroOpenSkillMessageSerializer.Read(heroOpenSkill1, source);
            ProtoBuf.ProtoReader.EndSubItem(token56, source);
            PBMainHeroOpenSkillMessage pbMainHeroOpenSkillMessage1 = heroOpenSkill2;
            if (pbMainHeroOpenSkillMessage1 != null)
              instance.mainHeroOpenSkill = pbMainHeroOpenSkillMessage1;
            continue;
          // Field 10121 fills destinyUpgrade through PBDestinyUpgradeMessageSerializer.
          case 10121:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBDestinyUpgradeMessage destinyUpgrade1 = instance.destinyUpgrade;
            ProtoBuf.SubItemToken token57 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBDestinyUpgradeMessage destinyUpgrade2 = PBDestinyUpgradeMessageSerializer.Read(destinyUpgrade1, source);
            ProtoBuf.ProtoReader.EndSubItem(token57, source);
            PBDestinyUpgradeMessage pbDestinyUpgradeMessage1 = destinyUpgrade2;
            if (pbDestinyUpgradeMessage1 != null)
              instance.destinyUpgrade = pbDestinyUpgradeMessage1;
            continue;
          // Field 10122 fills formationSynthesis. The nested Read cannot read past this child's
          // length.
          case 10122:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBFormationSynthesisMessage formationSynthesis1 = instance.formationSynthesis;
            ProtoBuf.SubItemToken token58 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBFormationSynthesisMessage formationSynthesis2 = PBFormationSynthesisMessageSerializer.Read(formationSynthesis1, source);
            ProtoBuf.ProtoReader.EndSubItem(token58, source);
            PBFormationSynthesisMessage pbFormationSynthesisMessage1 = formationSynthesis2;
            if (pbFormationSynthesisMessage1 != null)
              instance.formationSynthesis = pbFormationSynthesisMessage1;
            continue;
          // Field 10123 fills formationEnhance using the same steps as the other formation cases.
          case 10123:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBFormationEnhanceMessage formationEnhance1 = instance.formationEnhance;
            ProtoBuf.SubItemToken token59 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBFormationEnhanceMessage formationEnhance2 = PBFormationEnhanceMessageSerializer.Read(formationEnhance1, source);
            ProtoBuf.ProtoReader.EndSubItem(token59, source);
            PBFormationEnhanceMessage pbFormationEnhanceMessage1 = formationEnhance2;
            if (pbFormationEnhanceMessage1 != null)
              instance.formationEnhance = pbFormationEnhanceMessage1;
            continue;
          // Field 10124 fills heroEquipFormation. The existing child is passed in so a repeat
          // occurrence merges.
          case 10124:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBHeroEquipFormationMessage heroEquipFormation1 = instance.heroEquipFormation;
            ProtoBuf.SubItemToken token60 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBHeroEquipFormationMessage heroEquipFormation2 = PBHeroEquipFormationMessageSerializer.Read(heroEquipFormation1, source);
            ProtoBuf.ProtoReader.EndSubItem(token60, source);
            PBHeroEquipFormationMessage pbHeroEquipFormationMessage1 = heroEquipFormation2;
            if (pbHeroEquipFormationMessage1 != null)
              instance.heroEquipFormation = pbHeroEquipFormationMessage1;
            continue;
          // Field 10125 fills heroEnterFormation, the last of the 101xx cases; 10126 to 10150 fall
          // to the default branch.
          case 10125:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBHeroEnterFormationMessage heroEnterFormation1 = instance.heroEnterFormation;
            ProtoBuf.SubItemToken token61 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBHeroEnterFormationMessage heroEnterFormation2 = PBHeroEnterFormationMessageSerializer.Read(heroEnterFormation1, source);
            ProtoBuf.ProtoReader.EndSubItem(token61, source);
            PBHeroEnterFormationMessage pbHeroEnterFormationMessage1 = heroEnterFormation2;
            if (pbHeroEnterFormationMessage1 != null)
              instance.heroEnterFormation = pbHeroEnterFormationMessage1;
            continue;
          // Field 10151 fills equipDecompose and starts the 101xx run of equipment, gem and
          // artifact fields.
          case 10151:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEquipDecomposeMessage equipDecompose1 = instance.equipDecompose;
            ProtoBuf.SubItemToken token62 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEquipDecomposeMessage equipDecompose2 = PBEquipDecomposeMessageSerializer.Read(equipDecompose1, source);
            ProtoBuf.ProtoReader.EndSubItem(token62, source);
            PBEquipDecomposeMessage pbEquipDecomposeMessage1 = equipDecompose2;
            if (pbEquipDecomposeMessage1 != null)
              instance.equipDecompose = pbEquipDecomposeMessage1;
            continue;
          // Field 10152 fills gemSynthesis through PBGemSynthesisMessageSerializer.Read.
          case 10152:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGemSynthesisMessage gemSynthesis1 = instance.gemSynthesis;
            ProtoBuf.SubItemToken token63 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGemSynthesisMessage gemSynthesis2 = PBGemSynthesisMessageSerializer.Read(gemSynthesis1, source);
            ProtoBuf.ProtoReader.EndSubItem(token63, source);
            PBGemSynthesisMessage pbGemSynthesisMessage1 = gemSynthesis2;
            if (pbGemSynthesisMessage1 != null)
              instance.gemSynthesis = pbGemSynthesisMessage1;
            continue;
          // Field 10153 fills gemInlay; its inverse gemUnInlay is field 10156.
          case 10153:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGemInlayMessage gemInlay1 = instance.gemInlay;
            ProtoBuf.SubItemToken token64 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGemInlayMessage gemInlay2 = PBGemInlayMessageSerializer.Read(gemInlay1, source);
            ProtoBuf.ProtoReader.EndSubItem(token64, source);
            PBGemInlayMessage pbGemInlayMessage1 = gemInlay2;
            if (pbGemInlayMessage1 != null)
              instance.gemInlay = pbGemInlayMessage1;
            continue;
          // Field 10154 fills openSlot. The type is PBEquipOpenSlotMessage although the property
          // is named openSlot, so searching by property name alone will not find the type.
          case 10154:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEquipOpenSlotMessage openSlot1 = instance.openSlot;
            ProtoBuf.SubItemToken token65 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEquipOpenSlotMessage openSlot2 = PBEquipOpenSlotMessageSerializer.Read(openSlot1, source);
            ProtoBuf.ProtoReader.EndSubItem(token65, source);
            PBEquipOpenSlotMessage pbEquipOpenSlotMessage1 = openSlot2;
            if (pbEquipOpenSlotMessage1 != null)
              instance.openSlot = pbEquipOpenSlotMessage1;
            continue;
          // Field 10155 fills equipEnhance. A null result keeps the previous equipEnhance.
          case 10155:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEquipEnhanceMessage equipEnhance1 = instance.equipEnhance;
            ProtoBuf.SubItemToken token66 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEquipEnhanceMessage equipEnhance2 = PBEquipEnhanceMessageSerializer.Read(equipEnhance1, source);
            ProtoBuf.ProtoReader.EndSubItem(token66, source);
            PBEquipEnhanceMessage pbEquipEnhanceMessage1 = equipEnhance2;
            if (pbEquipEnhanceMessage1 != null)
              instance.equipEnhance = pbEquipEnhanceMessage1;
            continue;
          // Field 10156 fills gemUnInlay using the nested-case steps.
          case 10156:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGemUnInlayMessage gemUnInlay1 = instance.gemUnInlay;
            ProtoBuf.SubItemToken token67 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGemUnInlayMessage gemUnInlay2 = PBGemUnInlayMessageSerializer.Read(gemUnInlay1, source);
            ProtoBuf.ProtoReader.EndSubItem(token67, source);
            PBGemUnInlayMessage pbGemUnInlayMessage1 = gemUnInlay2;
            if (pbGemUnInlayMessage1 != null)
              instance.gemUnInlay = pbGemUnInlayMessage1;
            continue;
          // Field 10157 fills synthesisArtifact. EndSubItem afterwards restores the envelope-level
          // limit.
          case 10157:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSynthesisArtifactMessage synthesisArtifact1 = instance.synthesisArtifact;
            ProtoBuf.SubItemToken token68 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSynthesisArtifactMessage synthesisArtifact2 = PBSynthesisArtifactMessageSerializer.Read(synthesisArtifact1, source);
            ProtoBuf.ProtoReader.EndSubItem(token68, source);
            PBSynthesisArtifactMessage pbSynthesisArtifactMessage1 = synthesisArtifact2;
            if (pbSynthesisArtifactMessage1 != null)
              instance.synthesisArtifact = pbSynthesisArtifactMessage1;
            continue;
          // Field 10158 fills artifactEnhance through PBArtifactEnhanceMessageSerializer.
          case 10158:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBArtifactEnhanceMessage artifactEnhance1 = instance.artifactEnhance;
            ProtoBuf.SubItemToken token69 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArtifactEnhanceMessage artifactEnhance2 = PBArtifactEnhanceMessageSerializer.Read(artifactEnhance1, source);
            ProtoBuf.ProtoReader.EndSubItem(token69, source);
            PBArtifactEnhanceMessage pbArtifactEnhanceMessage1 = artifactEnhance2;
            if (pbArtifactEnhanceMessage1 != null)
              instance.artifactEnhance = pbArtifactEnhanceMessage1;
            continue;
          // Field 10159 fills synthesisEquip, read the same way as the other nested fields.
          case 10159:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSynthesisEquipMessage synthesisEquip1 = instance.synthesisEquip;
            ProtoBuf.SubItemToken token70 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSynthesisEquipMessage synthesisEquip2 = PBSynthesisEquipMessageSerializer.Read(synthesisEquip1, source);
            ProtoBuf.ProtoReader.EndSubItem(token70, source);
            PBSynthesisEquipMessage pbSynthesisEquipMessage1 = synthesisEquip2;
            if (pbSynthesisEquipMessage1 != null)
              instance.synthesisEquip = pbSynthesisEquipMessage1;
            continue;
          // Field 10160 fills equipUpgrade; equipLegendUpgrade at 10165 is a different property.
          case 10160:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEquipUpgradeMessage equipUpgrade1 = instance.equipUpgrade;
            ProtoBuf.SubItemToken token71 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEquipUpgradeMessage equipUpgrade2 = PBEquipUpgradeMessageSerializer.Read(equipUpgrade1, source);
            ProtoBuf.ProtoReader.EndSubItem(token71, source);
            PBEquipUpgradeMessage pbEquipUpgradeMessage1 = equipUpgrade2;
            if (pbEquipUpgradeMessage1 != null)
              instance.equipUpgrade = pbEquipUpgradeMessage1;
            continue;
          // Field 10161 fills gemDecompose, which merges into an existing child if present.
          case 10161:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGemDecomposeMessage gemDecompose1 = instance.gemDecompose;
            ProtoBuf.SubItemToken token72 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGemDecomposeMessage gemDecompose2 = PBGemDecomposeMessageSerializer.Read(gemDecompose1, source);
            ProtoBuf.ProtoReader.EndSubItem(token72, source);
            PBGemDecomposeMessage pbGemDecomposeMessage1 = gemDecompose2;
            if (pbGemDecomposeMessage1 != null)
              instance.gemDecompose = pbGemDecomposeMessage1;
            continue;
          // Field 10162 fills gemFragmentSynthesis. Its type name PBgemFragmentSynthesisMessage
          // uses a lowercase g, and the serializer class name matches that spelling.
          case 10162:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBgemFragmentSynthesisMessage fragmentSynthesis1 = instance.gemFragmentSynthesis;
            ProtoBuf.SubItemToken token73 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBgemFragmentSynthesisMessage fragmentSynthesis2 = PBgemFragmentSynthesisMessageSerializer.Read(fragmentSynthesis1, source);
            ProtoBuf.ProtoReader.EndSubItem(token73, source);
            PBgemFragmentSynthesisMessage pBgemFragmentSynthesisMessage1 = fragmentSynthesis2;
            if (pBgemFragmentSynthesisMessage1 != null)
              instance.gemFragmentSynthesis = pBgemFragmentSynthesisMessage1;
            continue;
          // Field 10163 fills enhanceHeroAllEquip through
          // PBEnhanceHeroAllEquipMessageSerializer.Read.
          case 10163:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEnhanceHeroAllEquipMessage enhanceHeroAllEquip1 = instance.enhanceHeroAllEquip;
            ProtoBuf.SubItemToken token74 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEnhanceHeroAllEquipMessage enhanceHeroAllEquip2 = PBEnhanceHeroAllEquipMessageSerializer.Read(enhanceHeroAllEquip1, source);
            ProtoBuf.ProtoReader.EndSubItem(token74, source);
            PBEnhanceHeroAllEquipMessage pbEnhanceHeroAllEquipMessage1 = enhanceHeroAllEquip2;
            if (pbEnhanceHeroAllEquipMessage1 != null)
              instance.enhanceHeroAllEquip = pbEnhanceHeroAllEquipMessage1;
            continue;
          // Field 10164 fills equipBreakOut. Only a non-null result is stored.
          case 10164:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEquipBreakOutMessage equipBreakOut1 = instance.equipBreakOut;
            ProtoBuf.SubItemToken token75 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEquipBreakOutMessage equipBreakOut2 = PBEquipBreakOutMessageSerializer.Read(equipBreakOut1, source);
            ProtoBuf.ProtoReader.EndSubItem(token75, source);
            PBEquipBreakOutMessage pbEquipBreakOutMessage1 = equipBreakOut2;
            if (pbEquipBreakOutMessage1 != null)
              instance.equipBreakOut = pbEquipBreakOutMessage1;
            continue;
          // Field 10165 fills equipLegendUpgrade using the nested-case steps.
          case 10165:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEquipLegendUpgradeMessage equipLegendUpgrade1 = instance.equipLegendUpgrade;
            ProtoBuf.SubItemToken token76 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEquipLegendUpgradeMessage equipLegendUpgrade2 = PBEquipLegendUpgradeMessageSerializer.Read(equipLegendUpgrade1, source);
            ProtoBuf.ProtoReader.EndSubItem(token76, source);
            PBEquipLegendUpgradeMessage pbEquipLegendUpgradeMessage1 = equipLegendUpgrade2;
            if (pbEquipLegendUpgradeMessage1 != null)
              instance.equipLegendUpgrade = pbEquipLegendUpgradeMessage1;
            continue;
          // Field 10166 fills equipReset. The outer object is created here if this is the first
          // field read.
          case 10166:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEquipResetMessage equipReset1 = instance.equipReset;
            ProtoBuf.SubItemToken token77 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEquipResetMessage equipReset2 = PBEquipResetMessageSerializer.Read(equipReset1, source);
            ProtoBuf.ProtoReader.EndSubItem(token77, source);
            PBEquipResetMessage pbEquipResetMessage1 = equipReset2;
            if (pbEquipResetMessage1 != null)
              instance.equipReset = pbEquipResetMessage1;
            continue;
          // Field 10167 fills artifactStarLevelUp through PBArtifactStarLevelUpMessageSerializer.
          case 10167:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBArtifactStarLevelUpMessage artifactStarLevelUp1 = instance.artifactStarLevelUp;
            ProtoBuf.SubItemToken token78 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArtifactStarLevelUpMessage artifactStarLevelUp2 = PBArtifactStarLevelUpMessageSerializer.Read(artifactStarLevelUp1, source);
            ProtoBuf.ProtoReader.EndSubItem(token78, source);
            PBArtifactStarLevelUpMessage pbArtifactStarLevelUpMessage1 = artifactStarLevelUp2;
            if (pbArtifactStarLevelUpMessage1 != null)
              instance.artifactStarLevelUp = pbArtifactStarLevelUpMessage1;
            continue;
          // Field 10168 fills artifactStarAttrRandom; the locals are named starAttrRandom1 and
          // starAttrRandom2.
          case 10168:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBArtifactStarAttrRandomMessage starAttrRandom1 = instance.artifactStarAttrRandom;
            ProtoBuf.SubItemToken token79 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArtifactStarAttrRandomMessage starAttrRandom2 = PBArtifactStarAttrRandomMessageSerializer.Read(starAttrRandom1, source);
            ProtoBuf.ProtoReader.EndSubItem(token79, source);
            PBArtifactStarAttrRandomMessage pbArtifactStarAttrRandomMessage1 = starAttrRandom2;
            if (pbArtifactStarAttrRandomMessage1 != null)
              instance.artifactStarAttrRandom = pbArtifactStarAttrRandomMessage1;
            continue;
          // Field 10169 fills artifactStarAttrSelect; the locals are named starAttrSelect1 and
          // starAttrSelect2.
          case 10169:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBArtifactStarAttrSelectMessage starAttrSelect1 = instance.artifactStarAttrSelect;
            ProtoBuf.SubItemToken token80 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArtifactStarAttrSelectMessage starAttrSelect2 = PBArtifactStarAttrSelectMessageSerializer.Read(starAttrSelect1, source);
            ProtoBuf.ProtoReader.EndSubItem(token80, source);
            PBArtifactStarAttrSelectMessage pbArtifactStarAttrSelectMessage1 = starAttrSelect2;
            if (pbArtifactStarAttrSelectMessage1 != null)
              instance.artifactStarAttrSelect = pbArtifactStarAttrSelectMessage1;
            continue;
          // Field 10170 fills artifactDecompose. A repeat occurrence merges into the earlier
          // child.
          case 10170:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBArtifactDecomposeMessage artifactDecompose1 = instance.artifactDecompose;
            ProtoBuf.SubItemToken token81 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArtifactDecomposeMessage artifactDecompose2 = PBArtifactDecomposeMessageSerializer.Read(artifactDecompose1, source);
            ProtoBuf.ProtoReader.EndSubItem(token81, source);
            PBArtifactDecomposeMessage pbArtifactDecomposeMessage1 = artifactDecompose2;
            if (pbArtifactDecomposeMessage1 != null)
              instance.artifactDecompose = pbArtifactDecomposeMessage1;
            continue;
          // Field 10171 fills artifactLottery, the last of the 101xx cases.
          case 10171:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBArtifactLotteryMessage artifactLottery1 = instance.artifactLottery;
            ProtoBuf.SubItemToken token82 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArtifactLotteryMessage artifactLottery2 = PBArtifactLotteryMessageSerializer.Read(artifactLottery1, source);
            ProtoBuf.ProtoReader.EndSubItem(token82, source);
            PBArtifactLotteryMessage pbArtifactLotteryMessage1 = artifactLottery2;
            if (pbArtifactLotteryMessage1 != null)
              instance.artifactLottery = pbArtifactLotteryMessage1;
            continue;
          // Field 10201 fills resortBag and starts the 102xx run of item and shop fields. Number
          // 10202 has no case.
          case 10201:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBResortBagMessage resortBag1 = instance.resortBag;
            ProtoBuf.SubItemToken token83 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBResortBagMessage resortBag2 = PBResortBagMessageSerializer.Read(resortBag1, source);
            ProtoBuf.ProtoReader.EndSubItem(token83, source);
            PBResortBagMessage pbResortBagMessage1 = resortBag2;
            if (pbResortBagMessage1 != null)
              instance.resortBag = pbResortBagMessage1;
            continue;
          // Field 10203 fills levelUpBag through PBLevelUpBagMessageSerializer.Read.
          case 10203:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBLevelUpBagMessage levelUpBag1 = instance.levelUpBag;
            ProtoBuf.SubItemToken token84 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBLevelUpBagMessage levelUpBag2 = PBLevelUpBagMessageSerializer.Read(levelUpBag1, source);
            ProtoBuf.ProtoReader.EndSubItem(token84, source);
            PBLevelUpBagMessage pbLevelUpBagMessage1 = levelUpBag2;
            if (pbLevelUpBagMessage1 != null)
              instance.levelUpBag = pbLevelUpBagMessage1;
            continue;
          // Field 10204 fills itemBuy; itemSell and itemUse follow at 10205 and 10206.
          case 10204:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBItemBuyMessage itemBuy1 = instance.itemBuy;
            ProtoBuf.SubItemToken token85 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBItemBuyMessage itemBuy2 = PBItemBuyMessageSerializer.Read(itemBuy1, source);
            ProtoBuf.ProtoReader.EndSubItem(token85, source);
            PBItemBuyMessage pbItemBuyMessage1 = itemBuy2;
            if (pbItemBuyMessage1 != null)
              instance.itemBuy = pbItemBuyMessage1;
            continue;
          // Field 10205 fills itemSell. The nested read is bounded by StartSubItem and EndSubItem.
          case 10205:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBItemSellMessage itemSell1 = instance.itemSell;
            ProtoBuf.SubItemToken token86 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBItemSellMessage itemSell2 = PBItemSellMessageSerializer.Read(itemSell1, source);
            ProtoBuf.ProtoReader.EndSubItem(token86, source);
            PBItemSellMessage pbItemSellMessage1 = itemSell2;
            if (pbItemSellMessage1 != null)
              instance.itemSell = pbItemSellMessage1;
            continue;
          // Field 10206 fills itemUse. A null result leaves itemUse as it was.
          case 10206:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBItemUseMessage itemUse1 = instance.itemUse;
            ProtoBuf.SubItemToken token87 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBItemUseMessage itemUse2 = PBItemUseMessageSerializer.Read(itemUse1, source);
            ProtoBuf.ProtoReader.EndSubItem(token87, source);
            PBItemUseMessage pbItemUseMessage1 = itemUse2;
            if (pbItemUseMessage1 != null)
              instance.itemUse = pbItemUseMessage1;
            continue;
          // Field 10207 fills mysteryExchange using the nested-case steps.
          case 10207:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMysteryExchangeMessage mysteryExchange1 = instance.mysteryExchange;
            ProtoBuf.SubItemToken token88 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMysteryExchangeMessage mysteryExchange2 = PBMysteryExchangeMessageSerializer.Read(mysteryExchange1, source);
            ProtoBuf.ProtoReader.EndSubItem(token88, source);
            PBMysteryExchangeMessage pbMysteryExchangeMessage1 = mysteryExchange2;
            if (pbMysteryExchangeMessage1 != null)
              instance.mysteryExchange = pbMysteryExchangeMessage1;
            continue;
          // Field 10208 fills mysteryRefresh; mysteryAutoRefresh at 10210 is a separate property.
          case 10208:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMysteryRefreshMessage mysteryRefresh1 = instance.mysteryRefresh;
            ProtoBuf.SubItemToken token89 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMysteryRefreshMessage mysteryRefresh2 = PBMysteryRefreshMessageSerializer.Read(mysteryRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token89, source);
            PBMysteryRefreshMessage pbMysteryRefreshMessage1 = mysteryRefresh2;
            if (pbMysteryRefreshMessage1 != null)
              instance.mysteryRefresh = pbMysteryRefreshMessage1;
            continue;
          // Field 10209 fills arenaShopExchange through PBArenaShopExchangeMessageSerializer.
          case 10209:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBArenaShopExchangeMessage arenaShopExchange1 = instance.arenaShopExchange;
            ProtoBuf.SubItemToken token90 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArenaShopExchangeMessage arenaShopExchange2 = PBArenaShopExchangeMessageSerializer.Read(arenaShopExchange1, source);
            ProtoBuf.ProtoReader.EndSubItem(token90, source);
            PBArenaShopExchangeMessage pbArenaShopExchangeMessage1 = arenaShopExchange2;
            if (pbArenaShopExchangeMessage1 != null)
              instance.arenaShopExchange = pbArenaShopExchangeMessage1;
            continue;
          // Field 10210 fills mysteryAutoRefresh. The existing child is handed to the serializer
          // for merging.
          case 10210:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMysteryAutoRefreshMessage mysteryAutoRefresh1 = instance.mysteryAutoRefresh;
            ProtoBuf.SubItemToken token91 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMysteryAutoRefreshMessage mysteryAutoRefresh2 = PBMysteryAutoRefreshMessageSerializer.Read(mysteryAutoRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token91, source);
            PBMysteryAutoRefreshMessage pbMysteryAutoRefreshMessage1 = mysteryAutoRefresh2;
            if (pbMysteryAutoRefreshMessage1 != null)
              instance.mysteryAutoRefresh = pbMysteryAutoRefreshMessage1;
            continue;
          // Field 10211 fills buyVipReward. Control returns to the header loop afterwards.
          case 10211:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBBuyVipRewardMessage buyVipReward1 = instance.buyVipReward;
            ProtoBuf.SubItemToken token92 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBBuyVipRewardMessage buyVipReward2 = PBBuyVipRewardMessageSerializer.Read(buyVipReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token92, source);
            PBBuyVipRewardMessage pbBuyVipRewardMessage1 = buyVipReward2;
            if (pbBuyVipRewardMessage1 != null)
              instance.buyVipReward = pbBuyVipRewardMessage1;
            continue;
          // Field 10212 fills gemShopExchange; gemShopRefresh is 10213.
          case 10212:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGemShopExchangeMessage gemShopExchange1 = instance.gemShopExchange;
            ProtoBuf.SubItemToken token93 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGemShopExchangeMessage gemShopExchange2 = PBGemShopExchangeMessageSerializer.Read(gemShopExchange1, source);
            ProtoBuf.ProtoReader.EndSubItem(token93, source);
            PBGemShopExchangeMessage pbGemShopExchangeMessage1 = gemShopExchange2;
            if (pbGemShopExchangeMessage1 != null)
              instance.gemShopExchange = pbGemShopExchangeMessage1;
            continue;
          // Field 10213 fills gemShopRefresh through PBGemShopRefreshMessageSerializer.Read.
          case 10213:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGemShopRefreshMessage gemShopRefresh1 = instance.gemShopRefresh;
            ProtoBuf.SubItemToken token94 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGemShopRefreshMessage gemShopRefresh2 = PBGemShopRefreshMessageSerializer.Read(gemShopRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token94, source);
            PBGemShopRefreshMessage pbGemShopRefreshMessage1 = gemShopRefresh2;
            if (pbGemShopRefreshMessage1 != null)
              instance.gemShopRefresh = pbGemShopRefreshMessage1;
            continue;
          // Field 10214 fills useGoldenFinger; the locals are named goldenFinger1 and
          // goldenFinger2.
          case 10214:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBUseGoldenFingerMessage goldenFinger1 = instance.useGoldenFinger;
            ProtoBuf.SubItemToken token95 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBUseGoldenFingerMessage goldenFinger2 = PBUseGoldenFingerMessageSerializer.Read(goldenFinger1, source);
            ProtoBuf.ProtoReader.EndSubItem(token95, source);
            PBUseGoldenFingerMessage pbUseGoldenFingerMessage1 = goldenFinger2;
            if (pbUseGoldenFingerMessage1 != null)
              instance.useGoldenFinger = pbUseGoldenFingerMessage1;
            continue;
          // Field 10215 fills allianceShopExchange. A malformed child throws out of this method.
          case 10215:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceShopExchangeMessage allianceShopExchange1 = instance.allianceShopExchange;
            ProtoBuf.SubItemToken token96 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceShopExchangeMessage allianceShopExchange2 = PBAllianceShopExchangeMessageSerializer.Read(allianceShopExchange1, source);
            ProtoBuf.ProtoReader.EndSubItem(token96, source);
            PBAllianceShopExchangeMessage pbAllianceShopExchangeMessage1 = allianceShopExchange2;
            if (pbAllianceShopExchangeMessage1 != null)
              instance.allianceShopExchange = pbAllianceShopExchangeMessage1;
            continue;
          // Field 10216 fills setNameUseMojo, a separate property from setName at field 10010.
          case 10216:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSetNameUseMojoMessage setNameUseMojo1 = instance.setNameUseMojo;
            ProtoBuf.SubItemToken token97 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSetNameUseMojoMessage setNameUseMojo2 = PBSetNameUseMojoMessageSerializer.Read(setNameUseMojo1, source);
            ProtoBuf.ProtoReader.EndSubItem(token97, source);
            PBSetNameUseMojoMessage pbSetNameUseMojoMessage1 = setNameUseMojo2;
            if (pbSetNameUseMojoMessage1 != null)
              instance.setNameUseMojo = pbSetNameUseMojoMessage1;
            continue;
          // Field 10217 fills clickRefreshIcon using the nested-case steps.
          case 10217:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBClickRefreshIconMessage clickRefreshIcon1 = instance.clickRefreshIcon;
            ProtoBuf.SubItemToken token98 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBClickRefreshIconMessage clickRefreshIcon2 = PBClickRefreshIconMessageSerializer.Read(clickRefreshIcon1, source);
            ProtoBuf.ProtoReader.EndSubItem(token98, source);
            PBClickRefreshIconMessage pbClickRefreshIconMessage1 = clickRefreshIcon2;
            if (pbClickRefreshIconMessage1 != null)
              instance.clickRefreshIcon = pbClickRefreshIconMessage1;
            continue;
          // Field 10218 fills crusadeShopExchange; crusadeShopRefresh is 10220.
          case 10218:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCrusadeShopExchangeMessage crusadeShopExchange1 = instance.crusadeShopExchange;
            ProtoBuf.SubItemToken token99 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCrusadeShopExchangeMessage crusadeShopExchange2 = PBCrusadeShopExchangeMessageSerializer.Read(crusadeShopExchange1, source);
            ProtoBuf.ProtoReader.EndSubItem(token99, source);
            PBCrusadeShopExchangeMessage pbCrusadeShopExchangeMessage1 = crusadeShopExchange2;
            if (pbCrusadeShopExchangeMessage1 != null)
              instance.crusadeShopExchange = pbCrusadeShopExchangeMessage1;
            continue;
          // Field 10219 fills useMasteryItem; the locals are named masteryItem1 and masteryItem2.
          case 10219:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBUseMasteryItemMessage masteryItem1 = instance.useMasteryItem;
            ProtoBuf.SubItemToken token100 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBUseMasteryItemMessage masteryItem2 = PBUseMasteryItemMessageSerializer.Read(masteryItem1, source);
            ProtoBuf.ProtoReader.EndSubItem(token100, source);
            PBUseMasteryItemMessage pbUseMasteryItemMessage1 = masteryItem2;
            if (pbUseMasteryItemMessage1 != null)
              instance.useMasteryItem = pbUseMasteryItemMessage1;
            continue;
          // Field 10220 fills crusadeShopRefresh. Only a non-null result replaces the property.
          case 10220:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCrusadeShopRefreshMessage crusadeShopRefresh1 = instance.crusadeShopRefresh;
            ProtoBuf.SubItemToken token101 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCrusadeShopRefreshMessage crusadeShopRefresh2 = PBCrusadeShopRefreshMessageSerializer.Read(crusadeShopRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token101, source);
            PBCrusadeShopRefreshMessage pbCrusadeShopRefreshMessage1 = crusadeShopRefresh2;
            if (pbCrusadeShopRefreshMessage1 != null)
              instance.crusadeShopRefresh = pbCrusadeShopRefreshMessage1;
            continue;
          // Field 10221 fills redEnvelopeForPlayerSend; the alliance versions are at 10721 and
          // later.
          case 10221:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRedEnvelopeForPlayerSendMessage playerSendMessage1 = instance.redEnvelopeForPlayerSend;
            ProtoBuf.SubItemToken token102 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRedEnvelopeForPlayerSendMessage playerSendMessage2 = PBRedEnvelopeForPlayerSendMessageSerializer.Read(playerSendMessage1, source);
            ProtoBuf.ProtoReader.EndSubItem(token102, source);
            PBRedEnvelopeForPlayerSendMessage pbRedEnvelopeForPlayerSendMessage1 = playerSendMessage2;
            if (pbRedEnvelopeForPlayerSendMessage1 != null)
              instance.redEnvelopeForPlayerSend = pbRedEnvelopeForPlayerSendMessage1;
            continue;
          // Field 10222 fills redEnvelopeForPlayerOpen through
          // PBRedEnvelopeForPlayerOpenMessageSerializer.Read.
          case 10222:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRedEnvelopeForPlayerOpenMessage forPlayerOpenMessage1 = instance.redEnvelopeForPlayerOpen;
            ProtoBuf.SubItemToken token103 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRedEnvelopeForPlayerOpenMessage forPlayerOpenMessage2 = PBRedEnvelopeForPlayerOpenMessageSerializer.Read(forPlayerOpenMessage1, source);
            ProtoBuf.ProtoReader.EndSubItem(token103, source);
            PBRedEnvelopeForPlayerOpenMessage pbRedEnvelopeForPlayerOpenMessage1 = forPlayerOpenMessage2;
            if (pbRedEnvelopeForPlayerOpenMessage1 != null)
              instance.redEnvelopeForPlayerOpen = pbRedEnvelopeForPlayerOpenMessage1;
            continue;
          // Field 10223 fills markHighLight. A repeat occurrence merges into the earlier child.
          case 10223:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMarkHighLightMessage markHighLight1 = instance.markHighLight;
            ProtoBuf.SubItemToken token104 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMarkHighLightMessage markHighLight2 = PBMarkHighLightMessageSerializer.Read(markHighLight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token104, source);
            PBMarkHighLightMessage pbMarkHighLightMessage1 = markHighLight2;
            if (pbMarkHighLightMessage1 != null)
              instance.markHighLight = pbMarkHighLightMessage1;
            continue;
          // Field 10224 fills shopRefresh, a general property separate from the named shop refresh
          // fields above.
          case 10224:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBShopRefreshMessage shopRefresh1 = instance.shopRefresh;
            ProtoBuf.SubItemToken token105 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBShopRefreshMessage shopRefresh2 = PBShopRefreshMessageSerializer.Read(shopRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token105, source);
            PBShopRefreshMessage pbShopRefreshMessage1 = shopRefresh2;
            if (pbShopRefreshMessage1 != null)
              instance.shopRefresh = pbShopRefreshMessage1;
            continue;
          // Field 10225 fills shopExchange, the last of the 102xx cases.
          case 10225:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBShopExchangeMessage shopExchange1 = instance.shopExchange;
            ProtoBuf.SubItemToken token106 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBShopExchangeMessage shopExchange2 = PBShopExchangeMessageSerializer.Read(shopExchange1, source);
            ProtoBuf.ProtoReader.EndSubItem(token106, source);
            PBShopExchangeMessage pbShopExchangeMessage1 = shopExchange2;
            if (pbShopExchangeMessage1 != null)
              instance.shopExchange = pbShopExchangeMessage1;
            continue;
          // Field 10251 fills getArmy and starts the army-layout group 10251 to 10254.
          case 10251:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetArmyMessage getArmy1 = instance.getArmy;
            ProtoBuf.SubItemToken token107 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetArmyMessage getArmy2 = PBGetArmyMessageSerializer.Read(getArmy1, source);
            ProtoBuf.ProtoReader.EndSubItem(token107, source);
            PBGetArmyMessage pbGetArmyMessage1 = getArmy2;
            if (pbGetArmyMessage1 != null)
              instance.getArmy = pbGetArmyMessage1;
            continue;
          // Field 10252 fills layoutArmy through PBLayoutArmyMessageSerializer.
          case 10252:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBLayoutArmyMessage layoutArmy1 = instance.layoutArmy;
            ProtoBuf.SubItemToken token108 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBLayoutArmyMessage layoutArmy2 = PBLayoutArmyMessageSerializer.Read(layoutArmy1, source);
            ProtoBuf.ProtoReader.EndSubItem(token108, source);
            PBLayoutArmyMessage pbLayoutArmyMessage1 = layoutArmy2;
            if (pbLayoutArmyMessage1 != null)
              instance.layoutArmy = pbLayoutArmyMessage1;
            continue;
          // Field 10253 fills heroCanFight using the nested-case steps.
          case 10253:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBHeroCanFightMessage heroCanFight1 = instance.heroCanFight;
            ProtoBuf.SubItemToken token109 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBHeroCanFightMessage heroCanFight2 = PBHeroCanFightMessageSerializer.Read(heroCanFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token109, source);
            PBHeroCanFightMessage pbHeroCanFightMessage1 = heroCanFight2;
            if (pbHeroCanFightMessage1 != null)
              instance.heroCanFight = pbHeroCanFightMessage1;
            continue;
          // Field 10254 fills visitArmyLayout. A null result keeps any earlier value.
          case 10254:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBVisitArmyLayoutMessage visitArmyLayout1 = instance.visitArmyLayout;
            ProtoBuf.SubItemToken token110 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBVisitArmyLayoutMessage visitArmyLayout2 = PBVisitArmyLayoutMessageSerializer.Read(visitArmyLayout1, source);
            ProtoBuf.ProtoReader.EndSubItem(token110, source);
            PBVisitArmyLayoutMessage pbVisitArmyLayoutMessage1 = visitArmyLayout2;
            if (pbVisitArmyLayoutMessage1 != null)
              instance.visitArmyLayout = pbVisitArmyLayoutMessage1;
            continue;
          // Field 10301 fills getPVPTopRank. Number 10302 has no case and is kept as extension
          // data.
          case 10301:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetPVPTopRankMessage pvpTopRank1 = instance.getPVPTopRank;
            ProtoBuf.SubItemToken token111 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetPVPTopRankMessage pvpTopRank2 = PBGetPVPTopRankMessageSerializer.Read(pvpTopRank1, source);
            ProtoBuf.ProtoReader.EndSubItem(token111, source);
            PBGetPVPTopRankMessage pbGetPVPTopRankMessage1 = pvpTopRank2;
            if (pbGetPVPTopRankMessage1 != null)
              instance.getPVPTopRank = pbGetPVPTopRankMessage1;
            continue;
          // Field 10303 fills findPVPOpponent; the locals are named pvpOpponent1 and pvpOpponent2.
          case 10303:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBFindPVPOpponentMessage pvpOpponent1 = instance.findPVPOpponent;
            ProtoBuf.SubItemToken token112 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBFindPVPOpponentMessage pvpOpponent2 = PBFindPVPOpponentMessageSerializer.Read(pvpOpponent1, source);
            ProtoBuf.ProtoReader.EndSubItem(token112, source);
            PBFindPVPOpponentMessage pbFindPVPOpponentMessage1 = pvpOpponent2;
            if (pbFindPVPOpponentMessage1 != null)
              instance.findPVPOpponent = pbFindPVPOpponentMessage1;
            continue;
          // Field 10305 fills arenaPVPFight. Numbers 10304, 10306 and 10307 have no case.
          case 10305:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBArenaPVPFightMessage arenaPvpFight1 = instance.arenaPVPFight;
            ProtoBuf.SubItemToken token113 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArenaPVPFightMessage arenaPvpFight2 = PBArenaPVPFightMessageSerializer.Read(arenaPvpFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token113, source);
            PBArenaPVPFightMessage pbArenaPVPFightMessage1 = arenaPvpFight2;
            if (pbArenaPVPFightMessage1 != null)
              instance.arenaPVPFight = pbArenaPVPFightMessage1;
            continue;
          // Field 10308 fills arenaGrabFight through PBArenaGrabFightMessageSerializer.Read.
          case 10308:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBArenaGrabFightMessage arenaGrabFight1 = instance.arenaGrabFight;
            ProtoBuf.SubItemToken token114 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArenaGrabFightMessage arenaGrabFight2 = PBArenaGrabFightMessageSerializer.Read(arenaGrabFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token114, source);
            PBArenaGrabFightMessage pbArenaGrabFightMessage1 = arenaGrabFight2;
            if (pbArenaGrabFightMessage1 != null)
              instance.arenaGrabFight = pbArenaGrabFightMessage1;
            continue;
          // Field 10309 fills arenaGrabFindOpps, the last arena case.
          case 10309:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBArenaGrabFindOppsMessage arenaGrabFindOpps1 = instance.arenaGrabFindOpps;
            ProtoBuf.SubItemToken token115 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArenaGrabFindOppsMessage arenaGrabFindOpps2 = PBArenaGrabFindOppsMessageSerializer.Read(arenaGrabFindOpps1, source);
            ProtoBuf.ProtoReader.EndSubItem(token115, source);
            PBArenaGrabFindOppsMessage pbArenaGrabFindOppsMessage1 = arenaGrabFindOpps2;
            if (pbArenaGrabFindOppsMessage1 != null)
              instance.arenaGrabFindOpps = pbArenaGrabFindOppsMessage1;
            continue;
          // Field 10351 fills instanceFight and starts the instance group 10351 to 10354.
          case 10351:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBInstanceFightMessage instanceFight1 = instance.instanceFight;
            ProtoBuf.SubItemToken token116 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBInstanceFightMessage instanceFight2 = PBInstanceFightMessageSerializer.Read(instanceFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token116, source);
            PBInstanceFightMessage pbInstanceFightMessage1 = instanceFight2;
            if (pbInstanceFightMessage1 != null)
              instance.instanceFight = pbInstanceFightMessage1;
            continue;
          // Field 10352 fills instancePrepare. The nested read is bounded by this field's length.
          case 10352:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBInstancePrepareMessage instancePrepare1 = instance.instancePrepare;
            ProtoBuf.SubItemToken token117 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBInstancePrepareMessage instancePrepare2 = PBInstancePrepareMessageSerializer.Read(instancePrepare1, source);
            ProtoBuf.ProtoReader.EndSubItem(token117, source);
            PBInstancePrepareMessage pbInstancePrepareMessage1 = instancePrepare2;
            if (pbInstancePrepareMessage1 != null)
              instance.instancePrepare = pbInstancePrepareMessage1;
            continue;
          // Field 10353 fills instanceReset using the nested-case steps.
          case 10353:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBInstanceResetMessage instanceReset1 = instance.instanceReset;
            ProtoBuf.SubItemToken token118 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBInstanceResetMessage instanceReset2 = PBInstanceResetMessageSerializer.Read(instanceReset1, source);
            ProtoBuf.ProtoReader.EndSubItem(token118, source);
            PBInstanceResetMessage pbInstanceResetMessage1 = instanceReset2;
            if (pbInstanceResetMessage1 != null)
              instance.instanceReset = pbInstanceResetMessage1;
            continue;
          // Field 10354 fills instanceSweep; only a non-null result is stored.
          case 10354:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBInstanceSweepMessage instanceSweep1 = instance.instanceSweep;
            ProtoBuf.SubItemToken token119 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBInstanceSweepMessage instanceSweep2 = PBInstanceSweepMessageSerializer.Read(instanceSweep1, source);
            ProtoBuf.ProtoReader.EndSubItem(token119, source);
            PBInstanceSweepMessage pbInstanceSweepMessage1 = instanceSweep2;
            if (pbInstanceSweepMessage1 != null)
              instance.instanceSweep = pbInstanceSweepMessage1;
            continue;
          // Field 10361 fills enlargeCityFight; enlargeCityPrepare is 10362.
          case 10361:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEnlargeCityFightMessage enlargeCityFight1 = instance.enlargeCityFight;
            ProtoBuf.SubItemToken token120 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEnlargeCityFightMessage enlargeCityFight2 = PBEnlargeCityFightMessageSerializer.Read(enlargeCityFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token120, source);
            PBEnlargeCityFightMessage pbEnlargeCityFightMessage1 = enlargeCityFight2;
            if (pbEnlargeCityFightMessage1 != null)
              instance.enlargeCityFight = pbEnlargeCityFightMessage1;
            continue;
          // Field 10362 fills enlargeCityPrepare through PBEnlargeCityPrepareMessageSerializer.
          case 10362:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBEnlargeCityPrepareMessage enlargeCityPrepare1 = instance.enlargeCityPrepare;
            ProtoBuf.SubItemToken token121 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBEnlargeCityPrepareMessage enlargeCityPrepare2 = PBEnlargeCityPrepareMessageSerializer.Read(enlargeCityPrepare1, source);
            ProtoBuf.ProtoReader.EndSubItem(token121, source);
            PBEnlargeCityPrepareMessage pbEnlargeCityPrepareMessage1 = enlargeCityPrepare2;
            if (pbEnlargeCityPrepareMessage1 != null)
              instance.enlargeCityPrepare = pbEnlargeCityPrepareMessage1;
            continue;
          // Field 10371 fills starChestOpen, the only case in the 1037x range.
          case 10371:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBStarChestOpenMessage starChestOpen1 = instance.starChestOpen;
            ProtoBuf.SubItemToken token122 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBStarChestOpenMessage starChestOpen2 = PBStarChestOpenMessageSerializer.Read(starChestOpen1, source);
            ProtoBuf.ProtoReader.EndSubItem(token122, source);
            PBStarChestOpenMessage pbStarChestOpenMessage1 = starChestOpen2;
            if (pbStarChestOpenMessage1 != null)
              instance.starChestOpen = pbStarChestOpenMessage1;
            continue;
          // Field 10381 fills raidInstancePrepare; raidInstanceFight is 10382.
          case 10381:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRaidInstancePrepareMessage raidInstancePrepare1 = instance.raidInstancePrepare;
            ProtoBuf.SubItemToken token123 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRaidInstancePrepareMessage raidInstancePrepare2 = PBRaidInstancePrepareMessageSerializer.Read(raidInstancePrepare1, source);
            ProtoBuf.ProtoReader.EndSubItem(token123, source);
            PBRaidInstancePrepareMessage pbRaidInstancePrepareMessage1 = raidInstancePrepare2;
            if (pbRaidInstancePrepareMessage1 != null)
              instance.raidInstancePrepare = pbRaidInstancePrepareMessage1;
            continue;
          // Field 10382 fills raidInstanceFight. A repeat occurrence merges into the earlier
          // child.
          case 10382:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRaidInstanceFightMessage raidInstanceFight1 = instance.raidInstanceFight;
            ProtoBuf.SubItemToken token124 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRaidInstanceFightMessage raidInstanceFight2 = PBRaidInstanceFightMessageSerializer.Read(raidInstanceFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token124, source);
            PBRaidInstanceFightMessage pbRaidInstanceFightMessage1 = raidInstanceFight2;
            if (pbRaidInstanceFightMessage1 != null)
              instance.raidInstanceFight = pbRaidInstanceFightMessage1;
            continue;
          // Field 10401 fills mailOperation and starts the mail group 10401 to 10403.
          case 10401:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMailOperationMessage mailOperation1 = instance.mailOperation;
            ProtoBuf.SubItemToken token125 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMailOperationMessage mailOperation2 = PBMailOperationMessageSerializer.Read(mailOperation1, source);
            ProtoBuf.ProtoReader.EndSubItem(token125, source);
            PBMailOperationMessage pbMailOperationMessage1 = mailOperation2;
            if (pbMailOperationMessage1 != null)
              instance.mailOperation = pbMailOperationMessage1;
            continue;
          // Field 10402 fills sendMail through PBSendMailMessageSerializer.Read.
          case 10402:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSendMailMessage sendMail1 = instance.sendMail;
            ProtoBuf.SubItemToken token126 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSendMailMessage sendMail2 = PBSendMailMessageSerializer.Read(sendMail1, source);
            ProtoBuf.ProtoReader.EndSubItem(token126, source);
            PBSendMailMessage pbSendMailMessage1 = sendMail2;
            if (pbSendMailMessage1 != null)
              instance.sendMail = pbSendMailMessage1;
            continue;
          // Field 10403 fills sendAllianceMail, a separate property from sendMail.
          case 10403:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSendAllianceMailMessage sendAllianceMail1 = instance.sendAllianceMail;
            ProtoBuf.SubItemToken token127 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSendAllianceMailMessage sendAllianceMail2 = PBSendAllianceMailMessageSerializer.Read(sendAllianceMail1, source);
            ProtoBuf.ProtoReader.EndSubItem(token127, source);
            PBSendAllianceMailMessage pbSendAllianceMailMessage1 = sendAllianceMail2;
            if (pbSendAllianceMailMessage1 != null)
              instance.sendAllianceMail = pbSendAllianceMailMessage1;
            continue;
          // Field 10420 fills allianceRefresh and starts the alliance group, which runs with gaps
          // up to 10470.
          case 10420:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceRefreshMessage allianceRefresh1 = instance.allianceRefresh;
            ProtoBuf.SubItemToken token128 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceRefreshMessage allianceRefresh2 = PBAllianceRefreshMessageSerializer.Read(allianceRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token128, source);
            PBAllianceRefreshMessage pbAllianceRefreshMessage1 = allianceRefresh2;
            if (pbAllianceRefreshMessage1 != null)
              instance.allianceRefresh = pbAllianceRefreshMessage1;
            continue;
          // Field 10421 fills allianceGet using the nested-case steps.
          case 10421:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceGetMessage allianceGet1 = instance.allianceGet;
            ProtoBuf.SubItemToken token129 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceGetMessage allianceGet2 = PBAllianceGetMessageSerializer.Read(allianceGet1, source);
            ProtoBuf.ProtoReader.EndSubItem(token129, source);
            PBAllianceGetMessage pbAllianceGetMessage1 = allianceGet2;
            if (pbAllianceGetMessage1 != null)
              instance.allianceGet = pbAllianceGetMessage1;
            continue;
          // Field 10422 fills allianceGetApplicants. A null result leaves the property unchanged.
          case 10422:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceGetApplicantsMessage allianceGetApplicants1 = instance.allianceGetApplicants;
            ProtoBuf.SubItemToken token130 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceGetApplicantsMessage allianceGetApplicants2 = PBAllianceGetApplicantsMessageSerializer.Read(allianceGetApplicants1, source);
            ProtoBuf.ProtoReader.EndSubItem(token130, source);
            PBAllianceGetApplicantsMessage pbAllianceGetApplicantsMessage1 = allianceGetApplicants2;
            if (pbAllianceGetApplicantsMessage1 != null)
              instance.allianceGetApplicants = pbAllianceGetApplicantsMessage1;
            continue;
          // Field 10423 fills allianceDismiss through PBAllianceDismissMessageSerializer.
          case 10423:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceDismissMessage allianceDismiss1 = instance.allianceDismiss;
            ProtoBuf.SubItemToken token131 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceDismissMessage allianceDismiss2 = PBAllianceDismissMessageSerializer.Read(allianceDismiss1, source);
            ProtoBuf.ProtoReader.EndSubItem(token131, source);
            PBAllianceDismissMessage pbAllianceDismissMessage1 = allianceDismiss2;
            if (pbAllianceDismissMessage1 != null)
              instance.allianceDismiss = pbAllianceDismissMessage1;
            continue;
          // Field 10424 fills allianceCreate; ssoCreateAlliance at 10505 is a separate property.
          case 10424:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceCreateMessage allianceCreate1 = instance.allianceCreate;
            ProtoBuf.SubItemToken token132 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceCreateMessage allianceCreate2 = PBAllianceCreateMessageSerializer.Read(allianceCreate1, source);
            ProtoBuf.ProtoReader.EndSubItem(token132, source);
            PBAllianceCreateMessage pbAllianceCreateMessage1 = allianceCreate2;
            if (pbAllianceCreateMessage1 != null)
              instance.allianceCreate = pbAllianceCreateMessage1;
            continue;
          // Field 10425 fills allianceRequestJoin; its cancel counterpart is 10426.
          case 10425:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceRequestJoinMessage allianceRequestJoin1 = instance.allianceRequestJoin;
            ProtoBuf.SubItemToken token133 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceRequestJoinMessage allianceRequestJoin2 = PBAllianceRequestJoinMessageSerializer.Read(allianceRequestJoin1, source);
            ProtoBuf.ProtoReader.EndSubItem(token133, source);
            PBAllianceRequestJoinMessage pbAllianceRequestJoinMessage1 = allianceRequestJoin2;
            if (pbAllianceRequestJoinMessage1 != null)
              instance.allianceRequestJoin = pbAllianceRequestJoinMessage1;
            continue;
          // Field 10426 fills allianceCancelRequestJoin; the locals are named cancelRequestJoin1
          // and cancelRequestJoin2.
          case 10426:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceCancelRequestJoinMessage cancelRequestJoin1 = instance.allianceCancelRequestJoin;
            ProtoBuf.SubItemToken token134 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceCancelRequestJoinMessage cancelRequestJoin2 = PBAllianceCancelRequestJoinMessageSerializer.Read(cancelRequestJoin1, source);
            ProtoBuf.ProtoReader.EndSubItem(token134, source);
            PBAllianceCancelRequestJoinMessage pbAllianceCancelRequestJoinMessage1 = cancelRequestJoin2;
            if (pbAllianceCancelRequestJoinMessage1 != null)
              instance.allianceCancelRequestJoin = pbAllianceCancelRequestJoinMessage1;
            continue;
          // Field 10427 fills allianceDenyRequest; allianceAllowRequest is 10428.
          case 10427:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceDenyRequestMessage allianceDenyRequest1 = instance.allianceDenyRequest;
            ProtoBuf.SubItemToken token135 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceDenyRequestMessage allianceDenyRequest2 = PBAllianceDenyRequestMessageSerializer.Read(allianceDenyRequest1, source);
            ProtoBuf.ProtoReader.EndSubItem(token135, source);
            PBAllianceDenyRequestMessage pbAllianceDenyRequestMessage1 = allianceDenyRequest2;
            if (pbAllianceDenyRequestMessage1 != null)
              instance.allianceDenyRequest = pbAllianceDenyRequestMessage1;
            continue;
          // Field 10428 fills allianceAllowRequest. A repeat occurrence merges into the earlier
          // child.
          case 10428:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceAllowRequestMessage allianceAllowRequest1 = instance.allianceAllowRequest;
            ProtoBuf.SubItemToken token136 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceAllowRequestMessage allianceAllowRequest2 = PBAllianceAllowRequestMessageSerializer.Read(allianceAllowRequest1, source);
            ProtoBuf.ProtoReader.EndSubItem(token136, source);
            PBAllianceAllowRequestMessage pbAllianceAllowRequestMessage1 = allianceAllowRequest2;
            if (pbAllianceAllowRequestMessage1 != null)
              instance.allianceAllowRequest = pbAllianceAllowRequestMessage1;
            continue;
          // Field 10429 fills alliancePromotion; allianceDemotion is 10430.
          case 10429:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAlliancePromotionMessage alliancePromotion1 = instance.alliancePromotion;
            ProtoBuf.SubItemToken token137 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAlliancePromotionMessage alliancePromotion2 = PBAlliancePromotionMessageSerializer.Read(alliancePromotion1, source);
            ProtoBuf.ProtoReader.EndSubItem(token137, source);
            PBAlliancePromotionMessage pbAlliancePromotionMessage1 = alliancePromotion2;
            if (pbAlliancePromotionMessage1 != null)
              instance.alliancePromotion = pbAlliancePromotionMessage1;
            continue;
          // Field 10430 fills allianceDemotion through PBAllianceDemotionMessageSerializer.Read.
          case 10430:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceDemotionMessage allianceDemotion1 = instance.allianceDemotion;
            ProtoBuf.SubItemToken token138 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceDemotionMessage allianceDemotion2 = PBAllianceDemotionMessageSerializer.Read(allianceDemotion1, source);
            ProtoBuf.ProtoReader.EndSubItem(token138, source);
            PBAllianceDemotionMessage pbAllianceDemotionMessage1 = allianceDemotion2;
            if (pbAllianceDemotionMessage1 != null)
              instance.allianceDemotion = pbAllianceDemotionMessage1;
            continue;
          // Field 10431 fills allianceUpdateNickname; the locals are named updateNickname1 and
          // updateNickname2.
          case 10431:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceUpdateNicknameMessage updateNickname1 = instance.allianceUpdateNickname;
            ProtoBuf.SubItemToken token139 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceUpdateNicknameMessage updateNickname2 = PBAllianceUpdateNicknameMessageSerializer.Read(updateNickname1, source);
            ProtoBuf.ProtoReader.EndSubItem(token139, source);
            PBAllianceUpdateNicknameMessage pbAllianceUpdateNicknameMessage1 = updateNickname2;
            if (pbAllianceUpdateNicknameMessage1 != null)
              instance.allianceUpdateNickname = pbAllianceUpdateNicknameMessage1;
            continue;
          // Field 10432 fills allianceUpdateSignature using the nested-case steps.
          case 10432:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceUpdateSignatureMessage updateSignature1 = instance.allianceUpdateSignature;
            ProtoBuf.SubItemToken token140 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceUpdateSignatureMessage updateSignature2 = PBAllianceUpdateSignatureMessageSerializer.Read(updateSignature1, source);
            ProtoBuf.ProtoReader.EndSubItem(token140, source);
            PBAllianceUpdateSignatureMessage pbAllianceUpdateSignatureMessage1 = updateSignature2;
            if (pbAllianceUpdateSignatureMessage1 != null)
              instance.allianceUpdateSignature = pbAllianceUpdateSignatureMessage1;
            continue;
          // Field 10433 fills allianceSearchName. Number 10434 has no case.
          case 10433:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceSearchNameMessage searchName1 = instance.allianceSearchName;
            ProtoBuf.SubItemToken token141 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceSearchNameMessage searchName2 = PBAllianceSearchNameMessageSerializer.Read(searchName1, source);
            ProtoBuf.ProtoReader.EndSubItem(token141, source);
            PBAllianceSearchNameMessage pbAllianceSearchNameMessage1 = searchName2;
            if (pbAllianceSearchNameMessage1 != null)
              instance.allianceSearchName = pbAllianceSearchNameMessage1;
            continue;
          // Field 10435 fills allianceGetRank. Only a non-null result is stored.
          case 10435:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceGetRankMessage allianceGetRank1 = instance.allianceGetRank;
            ProtoBuf.SubItemToken token142 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceGetRankMessage allianceGetRank2 = PBAllianceGetRankMessageSerializer.Read(allianceGetRank1, source);
            ProtoBuf.ProtoReader.EndSubItem(token142, source);
            PBAllianceGetRankMessage pbAllianceGetRankMessage1 = allianceGetRank2;
            if (pbAllianceGetRankMessage1 != null)
              instance.allianceGetRank = pbAllianceGetRankMessage1;
            continue;
          // Field 10436 fills allianceContributeResource, a separate property from
          // allianceContribute at 10678.
          case 10436:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceContributeResourceMessage contributeResource1 = instance.allianceContributeResource;
            ProtoBuf.SubItemToken token143 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceContributeResourceMessage contributeResource2 = PBAllianceContributeResourceMessageSerializer.Read(contributeResource1, source);
            ProtoBuf.ProtoReader.EndSubItem(token143, source);
            PBAllianceContributeResourceMessage pbAllianceContributeResourceMessage1 = contributeResource2;
            if (pbAllianceContributeResourceMessage1 != null)
              instance.allianceContributeResource = pbAllianceContributeResourceMessage1;
            continue;
          // Field 10437 fills allianceChangeAllianceChief; the locals use the shorter
          // allianceChiefMessage names. Number 10438 has no case.
          case 10437:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceChangeAllianceChiefMessage allianceChiefMessage1 = instance.allianceChangeAllianceChief;
            ProtoBuf.SubItemToken token144 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceChangeAllianceChiefMessage allianceChiefMessage2 = PBAllianceChangeAllianceChiefMessageSerializer.Read(allianceChiefMessage1, source);
            ProtoBuf.ProtoReader.EndSubItem(token144, source);
            PBAllianceChangeAllianceChiefMessage pbAllianceChiefMessage1 = allianceChiefMessage2;
            if (pbAllianceChiefMessage1 != null)
              instance.allianceChangeAllianceChief = pbAllianceChiefMessage1;
            continue;
          // Field 10439 fills allianceGetMails through PBAllianceGetMailsMessageSerializer.
          case 10439:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceGetMailsMessage allianceGetMails1 = instance.allianceGetMails;
            ProtoBuf.SubItemToken token145 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceGetMailsMessage allianceGetMails2 = PBAllianceGetMailsMessageSerializer.Read(allianceGetMails1, source);
            ProtoBuf.ProtoReader.EndSubItem(token145, source);
            PBAllianceGetMailsMessage pbAllianceGetMailsMessage1 = allianceGetMails2;
            if (pbAllianceGetMailsMessage1 != null)
              instance.allianceGetMails = pbAllianceGetMailsMessage1;
            continue;
          // Field 10440 fills allianceSendTestMail. Numbers 10441 and 10442 have no case.
          case 10440:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceSendTestMailMessage sendTestMail1 = instance.allianceSendTestMail;
            ProtoBuf.SubItemToken token146 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceSendTestMailMessage sendTestMail2 = PBAllianceSendTestMailMessageSerializer.Read(sendTestMail1, source);
            ProtoBuf.ProtoReader.EndSubItem(token146, source);
            PBAllianceSendTestMailMessage pbAllianceSendTestMailMessage1 = sendTestMail2;
            if (pbAllianceSendTestMailMessage1 != null)
              instance.allianceSendTestMail = pbAllianceSendTestMailMessage1;
            continue;
          // Field 10443 fills allianceChangeIcon, a separate property from changeIcon at 10025.
          case 10443:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceChangeIconMessage allianceChangeIcon1 = instance.allianceChangeIcon;
            ProtoBuf.SubItemToken token147 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceChangeIconMessage allianceChangeIcon2 = PBAllianceChangeIconMessageSerializer.Read(allianceChangeIcon1, source);
            ProtoBuf.ProtoReader.EndSubItem(token147, source);
            PBAllianceChangeIconMessage pbAllianceChangeIconMessage1 = allianceChangeIcon2;
            if (pbAllianceChangeIconMessage1 != null)
              instance.allianceChangeIcon = pbAllianceChangeIconMessage1;
            continue;
          // Field 10444 fills allianceInstanceOpen. From here to 10450 the types have no Message
          // suffix, and their serializers are named type name plus Serializer.
          case 10444:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceInstanceOpen allianceInstanceOpen1 = instance.allianceInstanceOpen;
            ProtoBuf.SubItemToken token148 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceInstanceOpen allianceInstanceOpen2 = PBAllianceInstanceOpenSerializer.Read(allianceInstanceOpen1, source);
            ProtoBuf.ProtoReader.EndSubItem(token148, source);
            PBAllianceInstanceOpen pbAllianceInstanceOpen1 = allianceInstanceOpen2;
            if (pbAllianceInstanceOpen1 != null)
              instance.allianceInstanceOpen = pbAllianceInstanceOpen1;
            continue;
          // Field 10445 fills allianceInstancePrepare through
          // PBAllianceInstancePrepareSerializer.Read.
          case 10445:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceInstancePrepare allianceInstancePrepare1 = instance.allianceInstancePrepare;
            ProtoBuf.SubItemToken token149 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceInstancePrepare allianceInstancePrepare2 = PBAllianceInstancePrepareSerializer.Read(allianceInstancePrepare1, source);
            ProtoBuf.ProtoReader.EndSubItem(token149, source);
            PBAllianceInstancePrepare pbAllianceInstancePrepare1 = allianceInstancePrepare2;
            if (pbAllianceInstancePrepare1 != null)
              instance.allianceInstancePrepare = pbAllianceInstancePrepare1;
            continue;
          // Field 10446 fills allianceInstanceFight. A repeat occurrence merges into the earlier
          // child.
          case 10446:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceInstanceFight allianceInstanceFight1 = instance.allianceInstanceFight;
            ProtoBuf.SubItemToken token150 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceInstanceFight allianceInstanceFight2 = PBAllianceInstanceFightSerializer.Read(allianceInstanceFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token150, source);
            PBAllianceInstanceFight pbAllianceInstanceFight1 = allianceInstanceFight2;
            if (pbAllianceInstanceFight1 != null)
              instance.allianceInstanceFight = pbAllianceInstanceFight1;
            continue;
          // Field 10447 fills allianceInstanceDropApply; allianceInstanceDropDist is 10448.
          case 10447:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceInstanceDropApply allianceInstanceDropApply1 = instance.allianceInstanceDropApply;
            ProtoBuf.SubItemToken token151 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceInstanceDropApply allianceInstanceDropApply2 = PBAllianceInstanceDropApplySerializer.Read(allianceInstanceDropApply1, source);
            ProtoBuf.ProtoReader.EndSubItem(token151, source);
            PBAllianceInstanceDropApply pbAllianceInstanceDropApply1 = allianceInstanceDropApply2;
            if (pbAllianceInstanceDropApply1 != null)
              instance.allianceInstanceDropApply = pbAllianceInstanceDropApply1;
            continue;
          // Field 10448 fills allianceInstanceDropDist. A null result keeps the earlier value.
          case 10448:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceInstanceDropDist allianceInstanceDropDist1 = instance.allianceInstanceDropDist;
            ProtoBuf.SubItemToken token152 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceInstanceDropDist allianceInstanceDropDist2 = PBAllianceInstanceDropDistSerializer.Read(allianceInstanceDropDist1, source);
            ProtoBuf.ProtoReader.EndSubItem(token152, source);
            PBAllianceInstanceDropDist pbAllianceInstanceDropDist1 = allianceInstanceDropDist2;
            if (pbAllianceInstanceDropDist1 != null)
              instance.allianceInstanceDropDist = pbAllianceInstanceDropDist1;
            continue;
          // Field 10449 fills allianceInstanceGetMemberRank through
          // PBAllianceInstanceGetMemberRankSerializer.
          case 10449:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceInstanceGetMemberRank allianceInstanceGetMemberRank1 = instance.allianceInstanceGetMemberRank;
            ProtoBuf.SubItemToken token153 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceInstanceGetMemberRank allianceInstanceGetMemberRank2 = PBAllianceInstanceGetMemberRankSerializer.Read(allianceInstanceGetMemberRank1, source);
            ProtoBuf.ProtoReader.EndSubItem(token153, source);
            PBAllianceInstanceGetMemberRank pbAllianceInstanceGetMemberRank1 = allianceInstanceGetMemberRank2;
            if (pbAllianceInstanceGetMemberRank1 != null)
              instance.allianceInstanceGetMemberRank = pbAllianceInstanceGetMemberRank1;
            continue;
          // Field 10450 fills allianceInstanceGetTotalRank, the last suffix-less instance type in
          // this run.
          case 10450:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceInstanceGetTotalRank allianceInstanceGetTotalRank1 = instance.allianceInstanceGetTotalRank;
            ProtoBuf.SubItemToken token154 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceInstanceGetTotalRank allianceInstanceGetTotalRank2 = PBAllianceInstanceGetTotalRankSerializer.Read(allianceInstanceGetTotalRank1, source);
            ProtoBuf.ProtoReader.EndSubItem(token154, source);
            PBAllianceInstanceGetTotalRank pbAllianceInstanceGetTotalRank1 = allianceInstanceGetTotalRank2;
            if (pbAllianceInstanceGetTotalRank1 != null)
              instance.allianceInstanceGetTotalRank = pbAllianceInstanceGetTotalRank1;
            continue;
          // Field 10451 fills battleFight; battleReplay is 10452.
          case 10451:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBBattleFightMessage battleFight1 = instance.battleFight;
            ProtoBuf.SubItemToken token155 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBBattleFightMessage battleFight2 = PBBattleFightMessageSerializer.Read(battleFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token155, source);
            PBBattleFightMessage pbBattleFightMessage1 = battleFight2;
            if (pbBattleFightMessage1 != null)
              instance.battleFight = pbBattleFightMessage1;
            continue;
          // Field 10452 fills battleReplay using the nested-case steps.
          case 10452:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBBattleReplayMessage battleReplay1 = instance.battleReplay;
            ProtoBuf.SubItemToken token156 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBBattleReplayMessage battleReplay2 = PBBattleReplayMessageSerializer.Read(battleReplay1, source);
            ProtoBuf.ProtoReader.EndSubItem(token156, source);
            PBBattleReplayMessage pbBattleReplayMessage1 = battleReplay2;
            if (pbBattleReplayMessage1 != null)
              instance.battleReplay = pbBattleReplayMessage1;
            continue;
          // Field 10461 fills allianceWarMap and starts the alliance-war group 10461 to 10469,
          // whose types also have no Message suffix.
          case 10461:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceWarMap allianceWarMap1 = instance.allianceWarMap;
            ProtoBuf.SubItemToken token157 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceWarMap allianceWarMap2 = PBAllianceWarMapSerializer.Read(allianceWarMap1, source);
            ProtoBuf.ProtoReader.EndSubItem(token157, source);
            PBAllianceWarMap pbAllianceWarMap1 = allianceWarMap2;
            if (pbAllianceWarMap1 != null)
              instance.allianceWarMap = pbAllianceWarMap1;
            continue;
          // Field 10462 fills allianceWarMemberList through
          // PBAllianceWarMemberListSerializer.Read.
          case 10462:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceWarMemberList allianceWarMemberList1 = instance.allianceWarMemberList;
            ProtoBuf.SubItemToken token158 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceWarMemberList allianceWarMemberList2 = PBAllianceWarMemberListSerializer.Read(allianceWarMemberList1, source);
            ProtoBuf.ProtoReader.EndSubItem(token158, source);
            PBAllianceWarMemberList pbAllianceWarMemberList1 = allianceWarMemberList2;
            if (pbAllianceWarMemberList1 != null)
              instance.allianceWarMemberList = pbAllianceWarMemberList1;
            continue;
          // Field 10463 fills allianceWarSelectPlayer. Only a non-null result is stored.
          case 10463:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceWarSelectPlayer allianceWarSelectPlayer1 = instance.allianceWarSelectPlayer;
            ProtoBuf.SubItemToken token159 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceWarSelectPlayer allianceWarSelectPlayer2 = PBAllianceWarSelectPlayerSerializer.Read(allianceWarSelectPlayer1, source);
            ProtoBuf.ProtoReader.EndSubItem(token159, source);
            PBAllianceWarSelectPlayer pbAllianceWarSelectPlayer1 = allianceWarSelectPlayer2;
            if (pbAllianceWarSelectPlayer1 != null)
              instance.allianceWarSelectPlayer = pbAllianceWarSelectPlayer1;
            continue;
          // Field 10464 fills allianceWarLayout. The existing child is handed in for merging.
          case 10464:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceWarLayout allianceWarLayout1 = instance.allianceWarLayout;
            ProtoBuf.SubItemToken token160 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceWarLayout allianceWarLayout2 = PBAllianceWarLayoutSerializer.Read(allianceWarLayout1, source);
            ProtoBuf.ProtoReader.EndSubItem(token160, source);
            PBAllianceWarLayout pbAllianceWarLayout1 = allianceWarLayout2;
            if (pbAllianceWarLayout1 != null)
              instance.allianceWarLayout = pbAllianceWarLayout1;
            continue;
          // Field 10465 fills allianceWarFight through PBAllianceWarFightSerializer.
          case 10465:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceWarFight allianceWarFight1 = instance.allianceWarFight;
            ProtoBuf.SubItemToken token161 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceWarFight allianceWarFight2 = PBAllianceWarFightSerializer.Read(allianceWarFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token161, source);
            PBAllianceWarFight pbAllianceWarFight1 = allianceWarFight2;
            if (pbAllianceWarFight1 != null)
              instance.allianceWarFight = pbAllianceWarFight1;
            continue;
          // Field 10466 fills allianceWarReportList; the single-report detail is 10467.
          case 10466:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceWarReportList allianceWarReportList1 = instance.allianceWarReportList;
            ProtoBuf.SubItemToken token162 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceWarReportList allianceWarReportList2 = PBAllianceWarReportListSerializer.Read(allianceWarReportList1, source);
            ProtoBuf.ProtoReader.EndSubItem(token162, source);
            PBAllianceWarReportList pbAllianceWarReportList1 = allianceWarReportList2;
            if (pbAllianceWarReportList1 != null)
              instance.allianceWarReportList = pbAllianceWarReportList1;
            continue;
          // Field 10467 fills allianceWarReportDetail. The locals here are warReportDetail1 to
          // warReportDetail3 rather than the pb-prefixed name used elsewhere, but the steps are
          // the same.
          case 10467:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceWarReportDetail warReportDetail1 = instance.allianceWarReportDetail;
            ProtoBuf.SubItemToken token163 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceWarReportDetail warReportDetail2 = PBAllianceWarReportDetailSerializer.Read(warReportDetail1, source);
            ProtoBuf.ProtoReader.EndSubItem(token163, source);
            PBAllianceWarReportDetail warReportDetail3 = warReportDetail2;
            if (warReportDetail3 != null)
              instance.allianceWarReportDetail = warReportDetail3;
            continue;
          // Field 10468 fills allianceWarReplay. A repeat occurrence merges into the earlier
          // child.
          case 10468:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceWarReplay allianceWarReplay1 = instance.allianceWarReplay;
            ProtoBuf.SubItemToken token164 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceWarReplay allianceWarReplay2 = PBAllianceWarReplaySerializer.Read(allianceWarReplay1, source);
            ProtoBuf.ProtoReader.EndSubItem(token164, source);
            PBAllianceWarReplay pbAllianceWarReplay1 = allianceWarReplay2;
            if (pbAllianceWarReplay1 != null)
              instance.allianceWarReplay = pbAllianceWarReplay1;
            continue;
          // Field 10469 fills allianceWarViewPlayer, the last of the alliance-war run.
          case 10469:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceWarViewPlayer allianceWarViewPlayer1 = instance.allianceWarViewPlayer;
            ProtoBuf.SubItemToken token165 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceWarViewPlayer allianceWarViewPlayer2 = PBAllianceWarViewPlayerSerializer.Read(allianceWarViewPlayer1, source);
            ProtoBuf.ProtoReader.EndSubItem(token165, source);
            PBAllianceWarViewPlayer pbAllianceWarViewPlayer1 = allianceWarViewPlayer2;
            if (pbAllianceWarViewPlayer1 != null)
              instance.allianceWarViewPlayer = pbAllianceWarViewPlayer1;
            continue;
          // Field 10470 fills allianceGetMemberPower; the locals are named memberPower1 and
          // memberPower2.
          case 10470:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceGetMemberPowerMessage memberPower1 = instance.allianceGetMemberPower;
            ProtoBuf.SubItemToken token166 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceGetMemberPowerMessage memberPower2 = PBAllianceGetMemberPowerMessageSerializer.Read(memberPower1, source);
            ProtoBuf.ProtoReader.EndSubItem(token166, source);
            PBAllianceGetMemberPowerMessage pbAllianceGetMemberPowerMessage1 = memberPower2;
            if (pbAllianceGetMemberPowerMessage1 != null)
              instance.allianceGetMemberPower = pbAllianceGetMemberPowerMessage1;
            continue;
          // Field 10501 fills createAccount, a separate property from createUser at 10003. Numbers
          // 10502 and 10503 have no case.
          case 10501:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCreateAccountMessage createAccount1 = instance.createAccount;
            ProtoBuf.SubItemToken token167 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCreateAccountMessage createAccount2 = PBCreateAccountMessageSerializer.Read(createAccount1, source);
            ProtoBuf.ProtoReader.EndSubItem(token167, source);
            PBCreateAccountMessage pbCreateAccountMessage1 = createAccount2;
            if (pbCreateAccountMessage1 != null)
              instance.createAccount = pbCreateAccountMessage1;
            continue;
          // Field 10504 fills checkVersion through PBCheckVersionMessageSerializer.Read.
          case 10504:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCheckVersionMessage checkVersion1 = instance.checkVersion;
            ProtoBuf.SubItemToken token168 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCheckVersionMessage checkVersion2 = PBCheckVersionMessageSerializer.Read(checkVersion1, source);
            ProtoBuf.ProtoReader.EndSubItem(token168, source);
            PBCheckVersionMessage pbCheckVersionMessage1 = checkVersion2;
            if (pbCheckVersionMessage1 != null)
              instance.checkVersion = pbCheckVersionMessage1;
            continue;
          // Field 10505 fills ssoCreateAlliance. The local pbssoCreateAllianceMessage1 is
          // lowercase after pb, but it is the same temporary as in the other cases.
          case 10505:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSSOCreateAllianceMessage ssoCreateAlliance1 = instance.ssoCreateAlliance;
            ProtoBuf.SubItemToken token169 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSSOCreateAllianceMessage ssoCreateAlliance2 = PBSSOCreateAllianceMessageSerializer.Read(ssoCreateAlliance1, source);
            ProtoBuf.ProtoReader.EndSubItem(token169, source);
            PBSSOCreateAllianceMessage pbssoCreateAllianceMessage1 = ssoCreateAlliance2;
            if (pbssoCreateAllianceMessage1 != null)
              instance.ssoCreateAlliance = pbssoCreateAllianceMessage1;
            continue;
          // Field 10551 fills monthCardReward and starts the activity and charge group 10551 to
          // 10562.
          case 10551:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMonthCardRewardMessage monthCardReward1 = instance.monthCardReward;
            ProtoBuf.SubItemToken token170 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMonthCardRewardMessage monthCardReward2 = PBMonthCardRewardMessageSerializer.Read(monthCardReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token170, source);
            PBMonthCardRewardMessage pbMonthCardRewardMessage1 = monthCardReward2;
            if (pbMonthCardRewardMessage1 != null)
              instance.monthCardReward = pbMonthCardRewardMessage1;
            continue;
          // Field 10552 fills getActivityReward using the nested-case steps.
          case 10552:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetActivityRewardMessage activityReward1 = instance.getActivityReward;
            ProtoBuf.SubItemToken token171 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetActivityRewardMessage activityReward2 = PBGetActivityRewardMessageSerializer.Read(activityReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token171, source);
            PBGetActivityRewardMessage pbGetActivityRewardMessage1 = activityReward2;
            if (pbGetActivityRewardMessage1 != null)
              instance.getActivityReward = pbGetActivityRewardMessage1;
            continue;
          // Field 10553 fills getActivationCodeReward. A null result leaves the property
          // unchanged.
          case 10553:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetActivationCodeRewardMessage activationCodeReward1 = instance.getActivationCodeReward;
            ProtoBuf.SubItemToken token172 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetActivationCodeRewardMessage activationCodeReward2 = PBGetActivationCodeRewardMessageSerializer.Read(activationCodeReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token172, source);
            PBGetActivationCodeRewardMessage pbGetActivationCodeRewardMessage1 = activationCodeReward2;
            if (pbGetActivationCodeRewardMessage1 != null)
              instance.getActivationCodeReward = pbGetActivationCodeRewardMessage1;
            continue;
          // Field 10554 fills buyOnSaleItem. The property is named buyOnSaleItem while the type is
          // PBOnSaleBuyMessage.
          case 10554:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBOnSaleBuyMessage buyOnSaleItem1 = instance.buyOnSaleItem;
            ProtoBuf.SubItemToken token173 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBOnSaleBuyMessage buyOnSaleItem2 = PBOnSaleBuyMessageSerializer.Read(buyOnSaleItem1, source);
            ProtoBuf.ProtoReader.EndSubItem(token173, source);
            PBOnSaleBuyMessage pbOnSaleBuyMessage1 = buyOnSaleItem2;
            if (pbOnSaleBuyMessage1 != null)
              instance.buyOnSaleItem = pbOnSaleBuyMessage1;
            continue;
          // Field 10555 fills chargeSetInviteCode; chargeGetSelfInviteCode is 10556.
          case 10555:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBChargeSetInviteCodeMessage setInviteCode1 = instance.chargeSetInviteCode;
            ProtoBuf.SubItemToken token174 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBChargeSetInviteCodeMessage setInviteCode2 = PBChargeSetInviteCodeMessageSerializer.Read(setInviteCode1, source);
            ProtoBuf.ProtoReader.EndSubItem(token174, source);
            PBChargeSetInviteCodeMessage pbChargeSetInviteCodeMessage1 = setInviteCode2;
            if (pbChargeSetInviteCodeMessage1 != null)
              instance.chargeSetInviteCode = pbChargeSetInviteCodeMessage1;
            continue;
          // Field 10556 fills chargeGetSelfInviteCode through
          // PBChargeGetSelfInviteCodeMessageSerializer.
          case 10556:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBChargeGetSelfInviteCodeMessage selfInviteCode1 = instance.chargeGetSelfInviteCode;
            ProtoBuf.SubItemToken token175 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBChargeGetSelfInviteCodeMessage selfInviteCode2 = PBChargeGetSelfInviteCodeMessageSerializer.Read(selfInviteCode1, source);
            ProtoBuf.ProtoReader.EndSubItem(token175, source);
            PBChargeGetSelfInviteCodeMessage chargeSelfInviteCodeMessage1 = selfInviteCode2;
            if (chargeSelfInviteCodeMessage1 != null)
              instance.chargeGetSelfInviteCode = chargeSelfInviteCodeMessage1;
            continue;
          // Field 10557 fills chargeGetReward. Number 10558 has no case and goes to the default
          // branch.
          case 10557:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBChargeGetRewardMessage chargeGetReward1 = instance.chargeGetReward;
            ProtoBuf.SubItemToken token176 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBChargeGetRewardMessage chargeGetReward2 = PBChargeGetRewardMessageSerializer.Read(chargeGetReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token176, source);
            PBChargeGetRewardMessage pbChargeGetRewardMessage1 = chargeGetReward2;
            if (pbChargeGetRewardMessage1 != null)
              instance.chargeGetReward = pbChargeGetRewardMessage1;
            continue;
          // Field 10559 fills getActivityRank. A repeat occurrence merges into the earlier child.
          case 10559:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetActivityRankMessage activityRank1 = instance.getActivityRank;
            ProtoBuf.SubItemToken token177 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetActivityRankMessage activityRank2 = PBGetActivityRankMessageSerializer.Read(activityRank1, source);
            ProtoBuf.ProtoReader.EndSubItem(token177, source);
            PBGetActivityRankMessage pbGetActivityRankMessage1 = activityRank2;
            if (pbGetActivityRankMessage1 != null)
              instance.getActivityRank = pbGetActivityRankMessage1;
            continue;
          // Field 10560 fills refreshActivity through PBRefreshActivityMessageSerializer.Read.
          case 10560:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRefreshActivityMessage refreshActivity1 = instance.refreshActivity;
            ProtoBuf.SubItemToken token178 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRefreshActivityMessage refreshActivity2 = PBRefreshActivityMessageSerializer.Read(refreshActivity1, source);
            ProtoBuf.ProtoReader.EndSubItem(token178, source);
            PBRefreshActivityMessage pbRefreshActivityMessage1 = refreshActivity2;
            if (pbRefreshActivityMessage1 != null)
              instance.refreshActivity = pbRefreshActivityMessage1;
            continue;
          // Field 10561 fills wechatShare using the nested-case steps.
          case 10561:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWechatShareMessage wechatShare1 = instance.wechatShare;
            ProtoBuf.SubItemToken token179 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWechatShareMessage wechatShare2 = PBWechatShareMessageSerializer.Read(wechatShare1, source);
            ProtoBuf.ProtoReader.EndSubItem(token179, source);
            PBWechatShareMessage pbWechatShareMessage1 = wechatShare2;
            if (pbWechatShareMessage1 != null)
              instance.wechatShare = pbWechatShareMessage1;
            continue;
          // Field 10562 fills verifyUserPhoneCode, the last of this group.
          case 10562:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBVerifyUserPhoneCodeMessage verifyUserPhoneCode1 = instance.verifyUserPhoneCode;
            ProtoBuf.SubItemToken token180 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBVerifyUserPhoneCodeMessage verifyUserPhoneCode2 = PBVerifyUserPhoneCodeMessageSerializer.Read(verifyUserPhoneCode1, source);
            ProtoBuf.ProtoReader.EndSubItem(token180, source);
            PBVerifyUserPhoneCodeMessage pbVerifyUserPhoneCodeMessage1 = verifyUserPhoneCode2;
            if (pbVerifyUserPhoneCodeMessage1 != null)
              instance.verifyUserPhoneCode = pbVerifyUserPhoneCodeMessage1;
            continue;
          // Field 10601 fills createPaymentOrder. Numbers 10602 and 10603 have no case.
          case 10601:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCreatePaymentOrderMessage paymentOrder1 = instance.createPaymentOrder;
            ProtoBuf.SubItemToken token181 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCreatePaymentOrderMessage paymentOrder2 = PBCreatePaymentOrderMessageSerializer.Read(paymentOrder1, source);
            ProtoBuf.ProtoReader.EndSubItem(token181, source);
            PBCreatePaymentOrderMessage pbCreatePaymentOrderMessage1 = paymentOrder2;
            if (pbCreatePaymentOrderMessage1 != null)
              instance.createPaymentOrder = pbCreatePaymentOrderMessage1;
            continue;
          // Field 10604 fills pay3PartyReceipt through PBPay3PartyReceiptMessageSerializer.
          case 10604:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBPay3PartyReceiptMessage pay3PartyReceipt1 = instance.pay3PartyReceipt;
            ProtoBuf.SubItemToken token182 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBPay3PartyReceiptMessage pay3PartyReceipt2 = PBPay3PartyReceiptMessageSerializer.Read(pay3PartyReceipt1, source);
            ProtoBuf.ProtoReader.EndSubItem(token182, source);
            PBPay3PartyReceiptMessage pbPay3PartyReceiptMessage1 = pay3PartyReceipt2;
            if (pbPay3PartyReceiptMessage1 != null)
              instance.pay3PartyReceipt = pbPay3PartyReceiptMessage1;
            continue;
          // Field 10651 fills crusadeChangeStatus and starts the crusade group 10651 to 10657.
          case 10651:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCrusadeChangeStatusMessage crusadeChangeStatus1 = instance.crusadeChangeStatus;
            ProtoBuf.SubItemToken token183 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCrusadeChangeStatusMessage crusadeChangeStatus2 = PBCrusadeChangeStatusMessageSerializer.Read(crusadeChangeStatus1, source);
            ProtoBuf.ProtoReader.EndSubItem(token183, source);
            PBCrusadeChangeStatusMessage pbCrusadeChangeStatusMessage1 = crusadeChangeStatus2;
            if (pbCrusadeChangeStatusMessage1 != null)
              instance.crusadeChangeStatus = pbCrusadeChangeStatusMessage1;
            continue;
          // Field 10652 fills crusadeChooseOpponent; the locals are named chooseOpponent1 and
          // chooseOpponent2.
          case 10652:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCrusadeChooseOpponentMessage chooseOpponent1 = instance.crusadeChooseOpponent;
            ProtoBuf.SubItemToken token184 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCrusadeChooseOpponentMessage chooseOpponent2 = PBCrusadeChooseOpponentMessageSerializer.Read(chooseOpponent1, source);
            ProtoBuf.ProtoReader.EndSubItem(token184, source);
            PBCrusadeChooseOpponentMessage pbCrusadeChooseOpponentMessage1 = chooseOpponent2;
            if (pbCrusadeChooseOpponentMessage1 != null)
              instance.crusadeChooseOpponent = pbCrusadeChooseOpponentMessage1;
            continue;
          // Field 10653 fills crusadeFight, a separate property from crusadeFightNew at 10657.
          case 10653:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCrusadeFightMessage crusadeFight1 = instance.crusadeFight;
            ProtoBuf.SubItemToken token185 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCrusadeFightMessage crusadeFight2 = PBCrusadeFightMessageSerializer.Read(crusadeFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token185, source);
            PBCrusadeFightMessage pbCrusadeFightMessage1 = crusadeFight2;
            if (pbCrusadeFightMessage1 != null)
              instance.crusadeFight = pbCrusadeFightMessage1;
            continue;
          // Field 10654 fills crusadeFriend. A null result keeps the earlier value.
          case 10654:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCrusadeFriendMessage crusadeFriend1 = instance.crusadeFriend;
            ProtoBuf.SubItemToken token186 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCrusadeFriendMessage crusadeFriend2 = PBCrusadeFriendMessageSerializer.Read(crusadeFriend1, source);
            ProtoBuf.ProtoReader.EndSubItem(token186, source);
            PBCrusadeFriendMessage pbCrusadeFriendMessage1 = crusadeFriend2;
            if (pbCrusadeFriendMessage1 != null)
              instance.crusadeFriend = pbCrusadeFriendMessage1;
            continue;
          // Field 10655 fills crusadeReward through PBCrusadeRewardMessageSerializer.Read.
          case 10655:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCrusadeRewardMessage crusadeReward1 = instance.crusadeReward;
            ProtoBuf.SubItemToken token187 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCrusadeRewardMessage crusadeReward2 = PBCrusadeRewardMessageSerializer.Read(crusadeReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token187, source);
            PBCrusadeRewardMessage pbCrusadeRewardMessage1 = crusadeReward2;
            if (pbCrusadeRewardMessage1 != null)
              instance.crusadeReward = pbCrusadeRewardMessage1;
            continue;
          // Field 10656 fills crusadePrepare using the nested-case steps.
          case 10656:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCrusadePrepareMessage crusadePrepare1 = instance.crusadePrepare;
            ProtoBuf.SubItemToken token188 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCrusadePrepareMessage crusadePrepare2 = PBCrusadePrepareMessageSerializer.Read(crusadePrepare1, source);
            ProtoBuf.ProtoReader.EndSubItem(token188, source);
            PBCrusadePrepareMessage pbCrusadePrepareMessage1 = crusadePrepare2;
            if (pbCrusadePrepareMessage1 != null)
              instance.crusadePrepare = pbCrusadePrepareMessage1;
            continue;
          // Field 10657 fills crusadeFightNew, decoded by its own
          // PBCrusadeFightNewMessageSerializer.
          case 10657:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBCrusadeFightNewMessage crusadeFightNew1 = instance.crusadeFightNew;
            ProtoBuf.SubItemToken token189 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCrusadeFightNewMessage crusadeFightNew2 = PBCrusadeFightNewMessageSerializer.Read(crusadeFightNew1, source);
            ProtoBuf.ProtoReader.EndSubItem(token189, source);
            PBCrusadeFightNewMessage pbCrusadeFightNewMessage1 = crusadeFightNew2;
            if (pbCrusadeFightNewMessage1 != null)
              instance.crusadeFightNew = pbCrusadeFightNewMessage1;
            continue;
          // Field 10671 fills allianceGetInstanceList and starts the 1067x alliance instance
          // group.
          case 10671:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceGetInstanceListMessage instanceList1 = instance.allianceGetInstanceList;
            ProtoBuf.SubItemToken token190 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceGetInstanceListMessage instanceList2 = PBAllianceGetInstanceListMessageSerializer.Read(instanceList1, source);
            ProtoBuf.ProtoReader.EndSubItem(token190, source);
            PBAllianceGetInstanceListMessage pbAllianceGetInstanceListMessage1 = instanceList2;
            if (pbAllianceGetInstanceListMessage1 != null)
              instance.allianceGetInstanceList = pbAllianceGetInstanceListMessage1;
            continue;
          // Field 10672 fills allianceInstanceGetDropApps; the temporary's name has a Message
          // suffix but its type PBAllianceInstanceGetDropApps does not.
          case 10672:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceInstanceGetDropApps instanceGetDropApps1 = instance.allianceInstanceGetDropApps;
            ProtoBuf.SubItemToken token191 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceInstanceGetDropApps instanceGetDropApps2 = PBAllianceInstanceGetDropAppsSerializer.Read(instanceGetDropApps1, source);
            ProtoBuf.ProtoReader.EndSubItem(token191, source);
            PBAllianceInstanceGetDropApps pbAllianceInstanceGetDropAppsMessage1 = instanceGetDropApps2;
            if (pbAllianceInstanceGetDropAppsMessage1 != null)
              instance.allianceInstanceGetDropApps = pbAllianceInstanceGetDropAppsMessage1;
            continue;
          // Field 10673 fills allianceInstanceDropAppDetail. The local
          // allianceInstanceDropAppDetail has the same name as the property it is stored into, so
          // the qualifier instance. is what selects the property.
          case 10673:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceInstanceDropAppDetail dropAppDetail1 = instance.allianceInstanceDropAppDetail;
            ProtoBuf.SubItemToken token192 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceInstanceDropAppDetail dropAppDetail2 = PBAllianceInstanceDropAppDetailSerializer.Read(dropAppDetail1, source);
            ProtoBuf.ProtoReader.EndSubItem(token192, source);
            PBAllianceInstanceDropAppDetail allianceInstanceDropAppDetail = dropAppDetail2;
            if (allianceInstanceDropAppDetail != null)
              instance.allianceInstanceDropAppDetail = allianceInstanceDropAppDetail;
            continue;
          // Field 10674 fills allianceFetchDetail through PBAllianceFetchDetailMessageSerializer.
          case 10674:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceFetchDetailMessage fetchDetail1 = instance.allianceFetchDetail;
            ProtoBuf.SubItemToken token193 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceFetchDetailMessage fetchDetail2 = PBAllianceFetchDetailMessageSerializer.Read(fetchDetail1, source);
            ProtoBuf.ProtoReader.EndSubItem(token193, source);
            PBAllianceFetchDetailMessage pbAllianceFetchDetailMessage1 = fetchDetail2;
            if (pbAllianceFetchDetailMessage1 != null)
              instance.allianceFetchDetail = pbAllianceFetchDetailMessage1;
            continue;
          // Field 10675 fills allianceInstanceGetDrops; the dist-list variant is 10676.
          case 10675:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceInstanceGetDropsMessage instanceGetDrops1 = instance.allianceInstanceGetDrops;
            ProtoBuf.SubItemToken token194 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceInstanceGetDropsMessage instanceGetDrops2 = PBAllianceInstanceGetDropsMessageSerializer.Read(instanceGetDrops1, source);
            ProtoBuf.ProtoReader.EndSubItem(token194, source);
            PBAllianceInstanceGetDropsMessage pbAllianceInstanceGetDropsMessage1 = instanceGetDrops2;
            if (pbAllianceInstanceGetDropsMessage1 != null)
              instance.allianceInstanceGetDrops = pbAllianceInstanceGetDropsMessage1;
            continue;
          // Field 10676 fills allianceInstanceGetDropsDistList. Number 10677 has no case.
          case 10676:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceInstanceGetDropsDistListMessage dropsDistList1 = instance.allianceInstanceGetDropsDistList;
            ProtoBuf.SubItemToken token195 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceInstanceGetDropsDistListMessage dropsDistList2 = PBAllianceInstanceGetDropsDistListMessageSerializer.Read(dropsDistList1, source);
            ProtoBuf.ProtoReader.EndSubItem(token195, source);
            PBAllianceInstanceGetDropsDistListMessage distListMessage1 = dropsDistList2;
            if (distListMessage1 != null)
              instance.allianceInstanceGetDropsDistList = distListMessage1;
            continue;
          // Field 10678 fills allianceContribute. A repeat occurrence merges into the earlier
          // child.
          case 10678:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceContributeMessage allianceContribute1 = instance.allianceContribute;
            ProtoBuf.SubItemToken token196 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceContributeMessage allianceContribute2 = PBAllianceContributeMessageSerializer.Read(allianceContribute1, source);
            ProtoBuf.ProtoReader.EndSubItem(token196, source);
            PBAllianceContributeMessage pbAllianceContributeMessage1 = allianceContribute2;
            if (pbAllianceContributeMessage1 != null)
              instance.allianceContribute = pbAllianceContributeMessage1;
            continue;
          // Field 10679 fills allianceGetDailyReward using the nested-case steps.
          case 10679:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceGetDailyRewardMessage allianceGetDailyReward1 = instance.allianceGetDailyReward;
            ProtoBuf.SubItemToken token197 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceGetDailyRewardMessage allianceGetDailyReward2 = PBAllianceGetDailyRewardMessageSerializer.Read(allianceGetDailyReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token197, source);
            PBAllianceGetDailyRewardMessage pbAllianceGetDailyRewardMessage1 = allianceGetDailyReward2;
            if (pbAllianceGetDailyRewardMessage1 != null)
              instance.allianceGetDailyReward = pbAllianceGetDailyRewardMessage1;
            continue;
          // Field 10701 fills raidTowerPrepare and starts the raid-tower group 10701 to 10704.
          case 10701:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRaidTowerPrepareMessage raidTowerPrepare1 = instance.raidTowerPrepare;
            ProtoBuf.SubItemToken token198 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRaidTowerPrepareMessage raidTowerPrepare2 = PBRaidTowerPrepareMessageSerializer.Read(raidTowerPrepare1, source);
            ProtoBuf.ProtoReader.EndSubItem(token198, source);
            PBRaidTowerPrepareMessage pbRaidTowerPrepareMessage1 = raidTowerPrepare2;
            if (pbRaidTowerPrepareMessage1 != null)
              instance.raidTowerPrepare = pbRaidTowerPrepareMessage1;
            continue;
          // Field 10702 fills raidTowerFight through PBRaidTowerFightMessageSerializer.Read.
          case 10702:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRaidTowerFightMessage raidTowerFight1 = instance.raidTowerFight;
            ProtoBuf.SubItemToken token199 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRaidTowerFightMessage raidTowerFight2 = PBRaidTowerFightMessageSerializer.Read(raidTowerFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token199, source);
            PBRaidTowerFightMessage pbRaidTowerFightMessage1 = raidTowerFight2;
            if (pbRaidTowerFightMessage1 != null)
              instance.raidTowerFight = pbRaidTowerFightMessage1;
            continue;
          // Field 10703 fills getRaidTowerTopRank. Only a non-null result is stored.
          case 10703:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBGetRaidTowerTopRankMessage raidTowerTopRank1 = instance.getRaidTowerTopRank;
            ProtoBuf.SubItemToken token200 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBGetRaidTowerTopRankMessage raidTowerTopRank2 = PBGetRaidTowerTopRankMessageSerializer.Read(raidTowerTopRank1, source);
            ProtoBuf.ProtoReader.EndSubItem(token200, source);
            PBGetRaidTowerTopRankMessage pbGetRaidTowerTopRankMessage1 = raidTowerTopRank2;
            if (pbGetRaidTowerTopRankMessage1 != null)
              instance.getRaidTowerTopRank = pbGetRaidTowerTopRankMessage1;
            continue;
          // Field 10704 fills raidTowerSweep, the last raid-tower case.
          case 10704:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRaidTowerSweepMessage raidTowerSweep1 = instance.raidTowerSweep;
            ProtoBuf.SubItemToken token201 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRaidTowerSweepMessage raidTowerSweep2 = PBRaidTowerSweepMessageSerializer.Read(raidTowerSweep1, source);
            ProtoBuf.ProtoReader.EndSubItem(token201, source);
            PBRaidTowerSweepMessage pbRaidTowerSweepMessage1 = raidTowerSweep2;
            if (pbRaidTowerSweepMessage1 != null)
              instance.raidTowerSweep = pbRaidTowerSweepMessage1;
            continue;
          // Field 10711 fills worldBossFight and starts the world-boss group 10711 to 10717.
          case 10711:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWorldBossFightMessage worldBossFight1 = instance.worldBossFight;
            ProtoBuf.SubItemToken token202 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWorldBossFightMessage worldBossFight2 = PBWorldBossFightMessageSerializer.Read(worldBossFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token202, source);
            PBWorldBossFightMessage pbWorldBossFightMessage1 = worldBossFight2;
            if (pbWorldBossFightMessage1 != null)
              instance.worldBossFight = pbWorldBossFightMessage1;
            continue;
          // Field 10712 fills worldBossReplay using the nested-case steps.
          case 10712:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWorldBossReplayMessage worldBossReplay1 = instance.worldBossReplay;
            ProtoBuf.SubItemToken token203 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWorldBossReplayMessage worldBossReplay2 = PBWorldBossReplayMessageSerializer.Read(worldBossReplay1, source);
            ProtoBuf.ProtoReader.EndSubItem(token203, source);
            PBWorldBossReplayMessage pbWorldBossReplayMessage1 = worldBossReplay2;
            if (pbWorldBossReplayMessage1 != null)
              instance.worldBossReplay = pbWorldBossReplayMessage1;
            continue;
          // Field 10713 fills worldBossRank through PBWorldBossRankMessageSerializer.
          case 10713:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWorldBossRankMessage worldBossRank1 = instance.worldBossRank;
            ProtoBuf.SubItemToken token204 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWorldBossRankMessage worldBossRank2 = PBWorldBossRankMessageSerializer.Read(worldBossRank1, source);
            ProtoBuf.ProtoReader.EndSubItem(token204, source);
            PBWorldBossRankMessage pbWorldBossRankMessage1 = worldBossRank2;
            if (pbWorldBossRankMessage1 != null)
              instance.worldBossRank = pbWorldBossRankMessage1;
            continue;
          // Field 10714 fills worldBossRefresh. A null result leaves the property unchanged.
          case 10714:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWorldBossRefreshMessage worldBossRefresh1 = instance.worldBossRefresh;
            ProtoBuf.SubItemToken token205 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWorldBossRefreshMessage worldBossRefresh2 = PBWorldBossRefreshMessageSerializer.Read(worldBossRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token205, source);
            PBWorldBossRefreshMessage pbWorldBossRefreshMessage1 = worldBossRefresh2;
            if (pbWorldBossRefreshMessage1 != null)
              instance.worldBossRefresh = pbWorldBossRefreshMessage1;
            continue;
          // Field 10715 fills worldBossGetReward. A repeat occurrence merges into the earlier
          // child.
          case 10715:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWorldBossGetRewardMessage worldBossGetReward1 = instance.worldBossGetReward;
            ProtoBuf.SubItemToken token206 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWorldBossGetRewardMessage worldBossGetReward2 = PBWorldBossGetRewardMessageSerializer.Read(worldBossGetReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token206, source);
            PBWorldBossGetRewardMessage pbWorldBossGetRewardMessage1 = worldBossGetReward2;
            if (pbWorldBossGetRewardMessage1 != null)
              instance.worldBossGetReward = pbWorldBossGetRewardMessage1;
            continue;
          // Field 10716 fills worldBossPrepare through PBWorldBossPrepareMessageSerializer.Read.
          case 10716:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWorldBossPrepareMessage worldBossPrepare1 = instance.worldBossPrepare;
            ProtoBuf.SubItemToken token207 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWorldBossPrepareMessage worldBossPrepare2 = PBWorldBossPrepareMessageSerializer.Read(worldBossPrepare1, source);
            ProtoBuf.ProtoReader.EndSubItem(token207, source);
            PBWorldBossPrepareMessage pbWorldBossPrepareMessage1 = worldBossPrepare2;
            if (pbWorldBossPrepareMessage1 != null)
              instance.worldBossPrepare = pbWorldBossPrepareMessage1;
            continue;
          // Field 10717 fills worldBossRevive, the last world-boss case.
          case 10717:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWorldBossReviveMessage worldBossRevive1 = instance.worldBossRevive;
            ProtoBuf.SubItemToken token208 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWorldBossReviveMessage worldBossRevive2 = PBWorldBossReviveMessageSerializer.Read(worldBossRevive1, source);
            ProtoBuf.ProtoReader.EndSubItem(token208, source);
            PBWorldBossReviveMessage pbWorldBossReviveMessage1 = worldBossRevive2;
            if (pbWorldBossReviveMessage1 != null)
              instance.worldBossRevive = pbWorldBossReviveMessage1;
            continue;
          // Field 10721 fills redEnvelopeForAllianceSend and starts the alliance red-envelope
          // group 10721 to 10725.
          case 10721:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRedEnvelopeForAllianceSendMessage allianceSendMessage1 = instance.redEnvelopeForAllianceSend;
            ProtoBuf.SubItemToken token209 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRedEnvelopeForAllianceSendMessage allianceSendMessage2 = PBRedEnvelopeForAllianceSendMessageSerializer.Read(allianceSendMessage1, source);
            ProtoBuf.ProtoReader.EndSubItem(token209, source);
            PBRedEnvelopeForAllianceSendMessage pbRedEnvelopeForAllianceSendMessage1 = allianceSendMessage2;
            if (pbRedEnvelopeForAllianceSendMessage1 != null)
              instance.redEnvelopeForAllianceSend = pbRedEnvelopeForAllianceSendMessage1;
            continue;
          // Field 10722 fills redEnvelopeForAllianceOpen; the stored temporary is named
          // forAllianceOpenMessage1.
          case 10722:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRedEnvelopeForAllianceOpenMessage allianceOpenMessage1 = instance.redEnvelopeForAllianceOpen;
            ProtoBuf.SubItemToken token210 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRedEnvelopeForAllianceOpenMessage allianceOpenMessage2 = PBRedEnvelopeForAllianceOpenMessageSerializer.Read(allianceOpenMessage1, source);
            ProtoBuf.ProtoReader.EndSubItem(token210, source);
            PBRedEnvelopeForAllianceOpenMessage forAllianceOpenMessage1 = allianceOpenMessage2;
            if (forAllianceOpenMessage1 != null)
              instance.redEnvelopeForAllianceOpen = forAllianceOpenMessage1;
            continue;
          // Field 10723 fills redEnvelopeForAllianceLotteryOpen using the nested-case steps.
          case 10723:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRedEnvelopeForAllianceLotteryOpenMessage allianceLotteryOpenMessage1 = instance.redEnvelopeForAllianceLotteryOpen;
            ProtoBuf.SubItemToken token211 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRedEnvelopeForAllianceLotteryOpenMessage allianceLotteryOpenMessage2 = PBRedEnvelopeForAllianceLotteryOpenMessageSerializer.Read(allianceLotteryOpenMessage1, source);
            ProtoBuf.ProtoReader.EndSubItem(token211, source);
            PBRedEnvelopeForAllianceLotteryOpenMessage pbRedEnvelopeForAllianceLotteryOpenMessage1 = allianceLotteryOpenMessage2;
            if (pbRedEnvelopeForAllianceLotteryOpenMessage1 != null)
              instance.redEnvelopeForAllianceLotteryOpen = pbRedEnvelopeForAllianceLotteryOpenMessage1;
            continue;
          // Field 10724 fills redEnvelopeForAllianceGetLotteryView. The first local is spelled
          // enveForAllianceGetLotteryViewMessage, but it is still the existing child passed in for
          // merging.
          case 10724:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRedEnvelopeForAllianceGetLotteryViewMessage enveForAllianceGetLotteryViewMessage1 = instance.redEnvelopeForAllianceGetLotteryView;
            ProtoBuf.SubItemToken token212 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRedEnvelopeForAllianceGetLotteryViewMessage enveForAllianceGetLotteryViewMessage2 = PBRedEnvelopeForAllianceGetLotteryViewMessageSerializer.Read(enveForAllianceGetLotteryViewMessage1, source);
            ProtoBuf.ProtoReader.EndSubItem(token212, source);
            PBRedEnvelopeForAllianceGetLotteryViewMessage envelopeForAllianceGetLotteryViewMessage1 = enveForAllianceGetLotteryViewMessage2;
            if (envelopeForAllianceGetLotteryViewMessage1 != null)
              instance.redEnvelopeForAllianceGetLotteryView = envelopeForAllianceGetLotteryViewMessage1;
            continue;
          // Field 10725 fills redEnvelopeForAllianceGetAllView through
          // PBRedEnvelopeForAllianceGetAllViewMessageSerializer.
          case 10725:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBRedEnvelopeForAllianceGetAllViewMessage allianceGetAllViewMessage1 = instance.redEnvelopeForAllianceGetAllView;
            ProtoBuf.SubItemToken token213 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBRedEnvelopeForAllianceGetAllViewMessage allianceGetAllViewMessage2 = PBRedEnvelopeForAllianceGetAllViewMessageSerializer.Read(allianceGetAllViewMessage1, source);
            ProtoBuf.ProtoReader.EndSubItem(token213, source);
            PBRedEnvelopeForAllianceGetAllViewMessage forAllianceGetAllViewMessage1 = allianceGetAllViewMessage2;
            if (forAllianceGetAllViewMessage1 != null)
              instance.redEnvelopeForAllianceGetAllView = forAllianceGetAllViewMessage1;
            continue;
          // Field 10731 fills wishShopBuyItem and starts the wish-shop group 10731 to 10734.
          case 10731:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWishShopBuyItemMessage wishShopBuyItem1 = instance.wishShopBuyItem;
            ProtoBuf.SubItemToken token214 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWishShopBuyItemMessage wishShopBuyItem2 = PBWishShopBuyItemMessageSerializer.Read(wishShopBuyItem1, source);
            ProtoBuf.ProtoReader.EndSubItem(token214, source);
            PBWishShopBuyItemMessage pbWishShopBuyItemMessage1 = wishShopBuyItem2;
            if (pbWishShopBuyItemMessage1 != null)
              instance.wishShopBuyItem = pbWishShopBuyItemMessage1;
            continue;
          // Field 10732 fills wishShopGetReward. Only a non-null result is stored.
          case 10732:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWishShopGetRewardMessage wishShopGetReward1 = instance.wishShopGetReward;
            ProtoBuf.SubItemToken token215 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWishShopGetRewardMessage wishShopGetReward2 = PBWishShopGetRewardMessageSerializer.Read(wishShopGetReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token215, source);
            PBWishShopGetRewardMessage pbWishShopGetRewardMessage1 = wishShopGetReward2;
            if (pbWishShopGetRewardMessage1 != null)
              instance.wishShopGetReward = pbWishShopGetRewardMessage1;
            continue;
          // Field 10733 fills wishShopRefresh through PBWishShopRefreshMessageSerializer.Read.
          case 10733:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWishShopRefreshMessage wishShopRefresh1 = instance.wishShopRefresh;
            ProtoBuf.SubItemToken token216 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWishShopRefreshMessage wishShopRefresh2 = PBWishShopRefreshMessageSerializer.Read(wishShopRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token216, source);
            PBWishShopRefreshMessage pbWishShopRefreshMessage1 = wishShopRefresh2;
            if (pbWishShopRefreshMessage1 != null)
              instance.wishShopRefresh = pbWishShopRefreshMessage1;
            continue;
          // Field 10734 fills wishShopSelectItem, the last wish-shop case.
          case 10734:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBWishShopSelectItemMessage wishShopSelectItem1 = instance.wishShopSelectItem;
            ProtoBuf.SubItemToken token217 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBWishShopSelectItemMessage wishShopSelectItem2 = PBWishShopSelectItemMessageSerializer.Read(wishShopSelectItem1, source);
            ProtoBuf.ProtoReader.EndSubItem(token217, source);
            PBWishShopSelectItemMessage pbWishShopSelectItemMessage1 = wishShopSelectItem2;
            if (pbWishShopSelectItemMessage1 != null)
              instance.wishShopSelectItem = pbWishShopSelectItemMessage1;
            continue;
          // Field 10741 fills mistyPrepare and starts the misty group 10741 to 10750.
          case 10741:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMistyPrepareMessage mistyPrepare1 = instance.mistyPrepare;
            ProtoBuf.SubItemToken token218 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMistyPrepareMessage mistyPrepare2 = PBMistyPrepareMessageSerializer.Read(mistyPrepare1, source);
            ProtoBuf.ProtoReader.EndSubItem(token218, source);
            PBMistyPrepareMessage pbMistyPrepareMessage1 = mistyPrepare2;
            if (pbMistyPrepareMessage1 != null)
              instance.mistyPrepare = pbMistyPrepareMessage1;
            continue;
          // Field 10742 fills mistyFight using the nested-case steps.
          case 10742:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMistyFightMessage mistyFight1 = instance.mistyFight;
            ProtoBuf.SubItemToken token219 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMistyFightMessage mistyFight2 = PBMistyFightMessageSerializer.Read(mistyFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token219, source);
            PBMistyFightMessage pbMistyFightMessage1 = mistyFight2;
            if (pbMistyFightMessage1 != null)
              instance.mistyFight = pbMistyFightMessage1;
            continue;
          // Field 10743 fills mistyReset. A repeat occurrence merges into the earlier child.
          case 10743:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMistyResetMessage mistyReset1 = instance.mistyReset;
            ProtoBuf.SubItemToken token220 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMistyResetMessage mistyReset2 = PBMistyResetMessageSerializer.Read(mistyReset1, source);
            ProtoBuf.ProtoReader.EndSubItem(token220, source);
            PBMistyResetMessage pbMistyResetMessage1 = mistyReset2;
            if (pbMistyResetMessage1 != null)
              instance.mistyReset = pbMistyResetMessage1;
            continue;
          // Field 10744 fills mistyRefresh; mistyInviteRefresh at 10748 is a separate property.
          case 10744:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMistyRefreshMessage mistyRefresh1 = instance.mistyRefresh;
            ProtoBuf.SubItemToken token221 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMistyRefreshMessage mistyRefresh2 = PBMistyRefreshMessageSerializer.Read(mistyRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token221, source);
            PBMistyRefreshMessage pbMistyRefreshMessage1 = mistyRefresh2;
            if (pbMistyRefreshMessage1 != null)
              instance.mistyRefresh = pbMistyRefreshMessage1;
            continue;
          // Field 10745 fills mistyRank through PBMistyRankMessageSerializer.
          case 10745:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMistyRankMessage mistyRank1 = instance.mistyRank;
            ProtoBuf.SubItemToken token222 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMistyRankMessage mistyRank2 = PBMistyRankMessageSerializer.Read(mistyRank1, source);
            ProtoBuf.ProtoReader.EndSubItem(token222, source);
            PBMistyRankMessage pbMistyRankMessage1 = mistyRank2;
            if (pbMistyRankMessage1 != null)
              instance.mistyRank = pbMistyRankMessage1;
            continue;
          // Field 10746 fills mistyGetReward. A null result keeps the earlier value.
          case 10746:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMistyGetRewardMessage mistyGetReward1 = instance.mistyGetReward;
            ProtoBuf.SubItemToken token223 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMistyGetRewardMessage mistyGetReward2 = PBMistyGetRewardMessageSerializer.Read(mistyGetReward1, source);
            ProtoBuf.ProtoReader.EndSubItem(token223, source);
            PBMistyGetRewardMessage pbMistyGetRewardMessage1 = mistyGetReward2;
            if (pbMistyGetRewardMessage1 != null)
              instance.mistyGetReward = pbMistyGetRewardMessage1;
            continue;
          // Field 10747 fills mistyInvite through PBMistyInviteMessageSerializer.Read.
          case 10747:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMistyInviteMessage mistyInvite1 = instance.mistyInvite;
            ProtoBuf.SubItemToken token224 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMistyInviteMessage mistyInvite2 = PBMistyInviteMessageSerializer.Read(mistyInvite1, source);
            ProtoBuf.ProtoReader.EndSubItem(token224, source);
            PBMistyInviteMessage pbMistyInviteMessage1 = mistyInvite2;
            if (pbMistyInviteMessage1 != null)
              instance.mistyInvite = pbMistyInviteMessage1;
            continue;
          // Field 10748 fills mistyInviteRefresh using the nested-case steps.
          case 10748:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMistyInviteRefreshMessage mistyInviteRefresh1 = instance.mistyInviteRefresh;
            ProtoBuf.SubItemToken token225 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMistyInviteRefreshMessage mistyInviteRefresh2 = PBMistyInviteRefreshMessageSerializer.Read(mistyInviteRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token225, source);
            PBMistyInviteRefreshMessage pbMistyInviteRefreshMessage1 = mistyInviteRefresh2;
            if (pbMistyInviteRefreshMessage1 != null)
              instance.mistyInviteRefresh = pbMistyInviteRefreshMessage1;
            continue;
          // Field 10749 fills mistyInstanceLock; the locals are named instanceLock1 and
          // instanceLock2.
          case 10749:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMistyInstanceLockMessage instanceLock1 = instance.mistyInstanceLock;
            ProtoBuf.SubItemToken token226 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMistyInstanceLockMessage instanceLock2 = PBMistyInstanceLockMessageSerializer.Read(instanceLock1, source);
            ProtoBuf.ProtoReader.EndSubItem(token226, source);
            PBMistyInstanceLockMessage pbMistyInstanceLockMessage1 = instanceLock2;
            if (pbMistyInstanceLockMessage1 != null)
              instance.mistyInstanceLock = pbMistyInstanceLockMessage1;
            continue;
          // Field 10750 fills mistyInstancePassRewardInstance, the last misty case.
          case 10750:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBMistyInstancePassRewardInstanceMessage instancePassRewardInstance1 = instance.mistyInstancePassRewardInstance;
            ProtoBuf.SubItemToken token227 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBMistyInstancePassRewardInstanceMessage instancePassRewardInstance2 = PBMistyInstancePassRewardInstanceMessageSerializer.Read(instancePassRewardInstance1, source);
            ProtoBuf.ProtoReader.EndSubItem(token227, source);
            PBMistyInstancePassRewardInstanceMessage pbMistyInstancePassRewardInstanceMessage1 = instancePassRewardInstance2;
            if (pbMistyInstancePassRewardInstanceMessage1 != null)
              instance.mistyInstancePassRewardInstance = pbMistyInstancePassRewardInstanceMessage1;
            continue;
          // Field 10751 fills allianceLogFetch. Numbers 10752 to 10755 have no case and are kept
          // as extension data.
          case 10751:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceLogFetchMessage allianceLogFetch1 = instance.allianceLogFetch;
            ProtoBuf.SubItemToken token228 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceLogFetchMessage allianceLogFetch2 = PBAllianceLogFetchMessageSerializer.Read(allianceLogFetch1, source);
            ProtoBuf.ProtoReader.EndSubItem(token228, source);
            PBAllianceLogFetchMessage pbAllianceLogFetchMessage1 = allianceLogFetch2;
            if (pbAllianceLogFetchMessage1 != null)
              instance.allianceLogFetch = pbAllianceLogFetchMessage1;
            continue;
          // Field 10756 fills forwardBattleRank and starts the forward-battle group 10756 to
          // 10768.
          case 10756:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleRankMessage forwardBattleRank1 = instance.forwardBattleRank;
            ProtoBuf.SubItemToken token229 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleRankMessage forwardBattleRank2 = PBForwardBattleRankMessageSerializer.Read(forwardBattleRank1, source);
            ProtoBuf.ProtoReader.EndSubItem(token229, source);
            PBForwardBattleRankMessage pbForwardBattleRankMessage1 = forwardBattleRank2;
            if (pbForwardBattleRankMessage1 != null)
              instance.forwardBattleRank = pbForwardBattleRankMessage1;
            continue;
          // Field 10757 fills forwardBattleVSTable; the locals use the spelling
          // forwardBattleVsTable.
          case 10757:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleVSTableMessage forwardBattleVsTable1 = instance.forwardBattleVSTable;
            ProtoBuf.SubItemToken token230 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleVSTableMessage forwardBattleVsTable2 = PBForwardBattleVSTableMessageSerializer.Read(forwardBattleVsTable1, source);
            ProtoBuf.ProtoReader.EndSubItem(token230, source);
            PBForwardBattleVSTableMessage pbForwardBattleVSTableMessage1 = forwardBattleVsTable2;
            if (pbForwardBattleVSTableMessage1 != null)
              instance.forwardBattleVSTable = pbForwardBattleVSTableMessage1;
            continue;
          // Field 10758 fills forwardBattleBet; forwardBattleBetInfo is 10765.
          case 10758:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleBetMessage forwardBattleBet1 = instance.forwardBattleBet;
            ProtoBuf.SubItemToken token231 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleBetMessage forwardBattleBet2 = PBForwardBattleBetMessageSerializer.Read(forwardBattleBet1, source);
            ProtoBuf.ProtoReader.EndSubItem(token231, source);
            PBForwardBattleBetMessage pbForwardBattleBetMessage1 = forwardBattleBet2;
            if (pbForwardBattleBetMessage1 != null)
              instance.forwardBattleBet = pbForwardBattleBetMessage1;
            continue;
          // Field 10759 fills forwardBattleHall through PBForwardBattleHallMessageSerializer.Read.
          case 10759:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleHallMessage forwardBattleHall1 = instance.forwardBattleHall;
            ProtoBuf.SubItemToken token232 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleHallMessage forwardBattleHall2 = PBForwardBattleHallMessageSerializer.Read(forwardBattleHall1, source);
            ProtoBuf.ProtoReader.EndSubItem(token232, source);
            PBForwardBattleHallMessage pbForwardBattleHallMessage1 = forwardBattleHall2;
            if (pbForwardBattleHallMessage1 != null)
              instance.forwardBattleHall = pbForwardBattleHallMessage1;
            continue;
          // Field 10760 fills forwardBattleFight. Only a non-null result is stored.
          case 10760:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleFightMessage forwardBattleFight1 = instance.forwardBattleFight;
            ProtoBuf.SubItemToken token233 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleFightMessage forwardBattleFight2 = PBForwardBattleFightMessageSerializer.Read(forwardBattleFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token233, source);
            PBForwardBattleFightMessage pbForwardBattleFightMessage1 = forwardBattleFight2;
            if (pbForwardBattleFightMessage1 != null)
              instance.forwardBattleFight = pbForwardBattleFightMessage1;
            continue;
          // Field 10761 fills forwardBattleRefresh using the nested-case steps.
          case 10761:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleRefreshMessage forwardBattleRefresh1 = instance.forwardBattleRefresh;
            ProtoBuf.SubItemToken token234 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleRefreshMessage forwardBattleRefresh2 = PBForwardBattleRefreshMessageSerializer.Read(forwardBattleRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token234, source);
            PBForwardBattleRefreshMessage pbForwardBattleRefreshMessage1 = forwardBattleRefresh2;
            if (pbForwardBattleRefreshMessage1 != null)
              instance.forwardBattleRefresh = pbForwardBattleRefreshMessage1;
            continue;
          // Field 10762 fills forwardBattleVSReplay. A repeat occurrence merges into the earlier
          // child.
          case 10762:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleVSReplayMessage forwardBattleVSReplay1 = instance.forwardBattleVSReplay;
            ProtoBuf.SubItemToken token235 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleVSReplayMessage forwardBattleVSReplay2 = PBForwardBattleVSReplayMessageSerializer.Read(forwardBattleVSReplay1, source);
            ProtoBuf.ProtoReader.EndSubItem(token235, source);
            PBForwardBattleVSReplayMessage pbForwardBattleVSReplayMessage1 = forwardBattleVSReplay2;
            if (pbForwardBattleVSReplayMessage1 != null)
              instance.forwardBattleVSReplay = pbForwardBattleVSReplayMessage1;
            continue;
          // Field 10763 fills forwardBattleJoin through PBForwardBattleJoinMessageSerializer.
          case 10763:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleJoinMessage forwardBattleJoin1 = instance.forwardBattleJoin;
            ProtoBuf.SubItemToken token236 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleJoinMessage forwardBattleJoin2 = PBForwardBattleJoinMessageSerializer.Read(forwardBattleJoin1, source);
            ProtoBuf.ProtoReader.EndSubItem(token236, source);
            PBForwardBattleJoinMessage pbForwardBattleJoinMessage1 = forwardBattleJoin2;
            if (pbForwardBattleJoinMessage1 != null)
              instance.forwardBattleJoin = pbForwardBattleJoinMessage1;
            continue;
          // Field 10764 fills forwardBattleLayout; forwardBattleViewLayout at 10768 is a separate
          // property.
          case 10764:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleLayoutMessage forwardBattleLayout1 = instance.forwardBattleLayout;
            ProtoBuf.SubItemToken token237 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleLayoutMessage forwardBattleLayout2 = PBForwardBattleLayoutMessageSerializer.Read(forwardBattleLayout1, source);
            ProtoBuf.ProtoReader.EndSubItem(token237, source);
            PBForwardBattleLayoutMessage pbForwardBattleLayoutMessage1 = forwardBattleLayout2;
            if (pbForwardBattleLayoutMessage1 != null)
              instance.forwardBattleLayout = pbForwardBattleLayoutMessage1;
            continue;
          // Field 10765 fills forwardBattleBetInfo. A null result leaves the property unchanged.
          case 10765:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleBetInfoMessage forwardBattleBetInfo1 = instance.forwardBattleBetInfo;
            ProtoBuf.SubItemToken token238 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleBetInfoMessage forwardBattleBetInfo2 = PBForwardBattleBetInfoMessageSerializer.Read(forwardBattleBetInfo1, source);
            ProtoBuf.ProtoReader.EndSubItem(token238, source);
            PBForwardBattleBetInfoMessage pbForwardBattleBetInfoMessage1 = forwardBattleBetInfo2;
            if (pbForwardBattleBetInfoMessage1 != null)
              instance.forwardBattleBetInfo = pbForwardBattleBetInfoMessage1;
            continue;
          // Field 10766 fills forwardBattleGetNotification; the stored temporary is named
          // forBattleGetNotificationMessage1.
          case 10766:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleGetNotificationMessage notification1 = instance.forwardBattleGetNotification;
            ProtoBuf.SubItemToken token239 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleGetNotificationMessage notification2 = PBForwardBattleGetNotificationMessageSerializer.Read(notification1, source);
            ProtoBuf.ProtoReader.EndSubItem(token239, source);
            PBForwardBattleGetNotificationMessage forBattleGetNotificationMessage1 = notification2;
            if (forBattleGetNotificationMessage1 != null)
              instance.forwardBattleGetNotification = forBattleGetNotificationMessage1;
            continue;
          // Field 10767 fills forwardBattleGetUserAllBet through
          // PBForwardBattleGetUserAllBetMessageSerializer.Read.
          case 10767:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleGetUserAllBetMessage userAllBet1 = instance.forwardBattleGetUserAllBet;
            ProtoBuf.SubItemToken token240 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleGetUserAllBetMessage userAllBet2 = PBForwardBattleGetUserAllBetMessageSerializer.Read(userAllBet1, source);
            ProtoBuf.ProtoReader.EndSubItem(token240, source);
            PBForwardBattleGetUserAllBetMessage forBattleGetUserAllBetMessage1 = userAllBet2;
            if (forBattleGetUserAllBetMessage1 != null)
              instance.forwardBattleGetUserAllBet = forBattleGetUserAllBetMessage1;
            continue;
          // Field 10768 fills forwardBattleViewLayout, the last forward-battle case.
          case 10768:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBForwardBattleViewLayoutMessage forwardBattleViewLayout1 = instance.forwardBattleViewLayout;
            ProtoBuf.SubItemToken token241 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBForwardBattleViewLayoutMessage forwardBattleViewLayout2 = PBForwardBattleViewLayoutMessageSerializer.Read(forwardBattleViewLayout1, source);
            ProtoBuf.ProtoReader.EndSubItem(token241, source);
            PBForwardBattleViewLayoutMessage battleViewLayoutMessage1 = forwardBattleViewLayout2;
            if (battleViewLayoutMessage1 != null)
              instance.forwardBattleViewLayout = battleViewLayoutMessage1;
            continue;
          // Field 10776 fills allianceBossFight and starts the alliance-boss group. Numbers 10769
          // to 10775 have no case.
          case 10776:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceBossFightMessage allianceBossFight1 = instance.allianceBossFight;
            ProtoBuf.SubItemToken token242 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceBossFightMessage allianceBossFight2 = PBAllianceBossFightMessageSerializer.Read(allianceBossFight1, source);
            ProtoBuf.ProtoReader.EndSubItem(token242, source);
            PBAllianceBossFightMessage pbAllianceBossFightMessage1 = allianceBossFight2;
            if (pbAllianceBossFightMessage1 != null)
              instance.allianceBossFight = pbAllianceBossFightMessage1;
            continue;
          // Field 10777 fills allianceBossPrepare using the nested-case steps.
          case 10777:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceBossPrepareMessage allianceBossPrepare1 = instance.allianceBossPrepare;
            ProtoBuf.SubItemToken token243 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceBossPrepareMessage allianceBossPrepare2 = PBAllianceBossPrepareMessageSerializer.Read(allianceBossPrepare1, source);
            ProtoBuf.ProtoReader.EndSubItem(token243, source);
            PBAllianceBossPrepareMessage pbAllianceBossPrepareMessage1 = allianceBossPrepare2;
            if (pbAllianceBossPrepareMessage1 != null)
              instance.allianceBossPrepare = pbAllianceBossPrepareMessage1;
            continue;
          // Field 10778 fills allianceBossRank through PBAllianceBossRankMessageSerializer.
          case 10778:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceBossRankMessage allianceBossRank1 = instance.allianceBossRank;
            ProtoBuf.SubItemToken token244 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceBossRankMessage allianceBossRank2 = PBAllianceBossRankMessageSerializer.Read(allianceBossRank1, source);
            ProtoBuf.ProtoReader.EndSubItem(token244, source);
            PBAllianceBossRankMessage pbAllianceBossRankMessage1 = allianceBossRank2;
            if (pbAllianceBossRankMessage1 != null)
              instance.allianceBossRank = pbAllianceBossRankMessage1;
            continue;
          // Field 10779 fills allianceBossRefresh. A repeat occurrence merges into the earlier
          // child.
          case 10779:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceBossRefreshMessage allianceBossRefresh1 = instance.allianceBossRefresh;
            ProtoBuf.SubItemToken token245 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceBossRefreshMessage allianceBossRefresh2 = PBAllianceBossRefreshMessageSerializer.Read(allianceBossRefresh1, source);
            ProtoBuf.ProtoReader.EndSubItem(token245, source);
            PBAllianceBossRefreshMessage pbAllianceBossRefreshMessage1 = allianceBossRefresh2;
            if (pbAllianceBossRefreshMessage1 != null)
              instance.allianceBossRefresh = pbAllianceBossRefreshMessage1;
            continue;
          // Field 10789 fills allianceBossReplay. Numbers 10780 to 10788 have no case, so this
          // field stands apart from the other boss fields.
          case 10789:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBAllianceBossReplayMessage allianceBossReplay1 = instance.allianceBossReplay;
            ProtoBuf.SubItemToken token246 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBAllianceBossReplayMessage allianceBossReplay2 = PBAllianceBossReplayMessageSerializer.Read(allianceBossReplay1, source);
            ProtoBuf.ProtoReader.EndSubItem(token246, source);
            PBAllianceBossReplayMessage pbAllianceBossReplayMessage1 = allianceBossReplay2;
            if (pbAllianceBossReplayMessage1 != null)
              instance.allianceBossReplay = pbAllianceBossReplayMessage1;
            continue;
          // Field 11007 fills sendClientError through PBSendClientErrorMessageSerializer.Read. It
          // is the only case in the 110xx range below 11052.
          case 11007:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBSendClientErrorMessage sendClientError1 = instance.sendClientError;
            ProtoBuf.SubItemToken token247 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBSendClientErrorMessage sendClientError2 = PBSendClientErrorMessageSerializer.Read(sendClientError1, source);
            ProtoBuf.ProtoReader.EndSubItem(token247, source);
            PBSendClientErrorMessage pbSendClientErrorMessage1 = sendClientError2;
            if (pbSendClientErrorMessage1 != null)
              instance.sendClientError = pbSendClientErrorMessage1;
            continue;
          // Field 11052 fills ChatBuyColdDown. This property name starts with a capital letter,
          // unlike the others, and has to be written exactly that way.
          case 11052:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBChatBuyColdDownMessage chatBuyColdDown1 = instance.ChatBuyColdDown;
            ProtoBuf.SubItemToken token248 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBChatBuyColdDownMessage chatBuyColdDown2 = PBChatBuyColdDownMessageSerializer.Read(chatBuyColdDown1, source);
            ProtoBuf.ProtoReader.EndSubItem(token248, source);
            PBChatBuyColdDownMessage pbChatBuyColdDownMessage1 = chatBuyColdDown2;
            if (pbChatBuyColdDownMessage1 != null)
              instance.ChatBuyColdDown = pbChatBuyColdDownMessage1;
            continue;
          // Field 15115 fills testForwardLayout; testRemoveForwardBattle uses the next number.
          case 15115:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBTestForwardLayoutMessage testForwardLayout1 = instance.testForwardLayout;
            ProtoBuf.SubItemToken token249 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBTestForwardLayoutMessage testForwardLayout2 = PBTestForwardLayoutMessageSerializer.Read(testForwardLayout1, source);
            ProtoBuf.ProtoReader.EndSubItem(token249, source);
            PBTestForwardLayoutMessage pbTestForwardLayoutMessage1 = testForwardLayout2;
            if (pbTestForwardLayoutMessage1 != null)
              instance.testForwardLayout = pbTestForwardLayoutMessage1;
            continue;
          // Field 15116 fills testRemoveForwardBattle, the highest field number this method
          // handles by name. The stored temporary is named pbRemoveForwardBattleMessage1.
          case 15116:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PBTestRemoveForwardBattleMessage forwardBattle1 = instance.testRemoveForwardBattle;
            ProtoBuf.SubItemToken token250 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBTestRemoveForwardBattleMessage forwardBattle2 = PBTestRemoveForwardBattleMessageSerializer.Read(forwardBattle1, source);
            ProtoBuf.ProtoReader.EndSubItem(token250, source);
            PBTestRemoveForwardBattleMessage pbRemoveForwardBattleMessage1 = forwardBattle2;
            if (pbRemoveForwardBattleMessage1 != null)
              instance.testRemoveForwardBattle = pbRemoveForwardBattleMessage1;
            continue;
          // Any field number without a case, including the gaps between the numbered cases, ends
          // up here instead of causing an error. The outer object is created first because the
          // unknown data is attached to it.
          default:
            if (instance == null) {
              instance = new PBBaseMessage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Hands the unread field to protobuf-net, which stores its raw bytes on the object
            // through the IExtensible interface, so the field is kept rather than silently
            // skipped. The explicit cast means PBBaseMessage has to implement IExtensible for this
            // branch to work.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // Covers input with no fields at all, such as an empty sub-item, when the caller passed
      // null. The result is a new empty message rather than null, and it is registered with the
      // reader just like the objects created inside the loop.
      if (instance == null) {
        instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      // Returns the object that was filled in: the caller's instance if one was passed, otherwise
      // the one created above. It is never null at this point.
      return instance;
    }
  }
}
