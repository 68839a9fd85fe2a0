namespace SoapApis.EreciptInterface
{
}
