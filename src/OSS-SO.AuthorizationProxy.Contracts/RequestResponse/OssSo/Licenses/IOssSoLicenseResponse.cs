/*
 * Response contract exposing one OssSoLicenseValues: a licensed flag and a maximum lock count.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Licenses
{
    public interface IOssSoLicenseResponse : IResponse
    {
        OssSoLicenseValues LicenseValues { get; }
    }
}
