/*
 * Builds one login request inside the PBBaseMessage envelope and writes it into an in-memory
 * stream through PBBaseMessageSerializer. It prints the byte count and the bytes in hex, then
 * reads the bytes back with the same serializer and prints the action and login fields, so the
 * output can be compared with the input.
 */
using System;
using System.IO;
using ProtoBuf;
using rpc;

// The caller's part, once: a login request in the envelope, written and read back.
var message = new PBBaseMessage
{
    action = PBBaseMessage.Action.PB_LOGIN_MESSAGE,
    login = new PBLoginMessage
    {
        request = new PBLoginMessage.PBRequest { email = "player@example.com", password = "secret", serverId = 7 },
        commonRequest = new PBCommonRequest { token = "session-token", version = "1.0.3", userId = 1001 },
    },
};

var stream = new MemoryStream();
using (var writer = ProtoWriter.Create(stream, null, null))
{
    PBBaseMessageSerializer.Write(message, writer);
    // Close runs before ToArray so that any output the writer still holds reaches the stream
    // before its bytes are copied out.
    writer.Close();
}
byte[] bytes = stream.ToArray();
Console.WriteLine($"{bytes.Length} bytes: {BitConverter.ToString(bytes).Replace("-", " ")}");

PBBaseMessage back;
// A length of -1 makes the reader consume the stream up to its end.
using (var reader = ProtoReader.Create(new MemoryStream(bytes), null, null, -1))
{
    back = PBBaseMessageSerializer.Read(null, reader);
}
Console.WriteLine($"action: {back.action} ({(int)back.action})");
Console.WriteLine($"login.request: email={back.login.request.email} password={back.login.request.password} serverId={back.login.request.serverId}");
Console.WriteLine($"login.commonRequest: token={back.login.commonRequest.token} version={back.login.commonRequest.version} userId={back.login.commonRequest.userId}");
