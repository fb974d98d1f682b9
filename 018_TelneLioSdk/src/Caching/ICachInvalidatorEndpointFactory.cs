/*
 * Supplies a Uri and a WCF Binding, the two parts needed to build an endpoint.
 */
using System;
using System.ServiceModel.Channels;

namespace TelneLio.Sdk.Caching
{
    public interface ICachInvalidatorEndpointFactory
    {
        Uri CreateUri();

        Binding CreateBinding();
    }
}
