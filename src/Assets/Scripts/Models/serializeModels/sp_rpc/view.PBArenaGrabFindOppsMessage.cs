namespace rpc
{
}
