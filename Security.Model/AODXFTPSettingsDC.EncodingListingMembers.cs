/*
 * Gives this data contract one combined get/set accessor for each of its integer settings, each
 * backed by its own property object. Each accessor takes a value and a flag n. When n is true,
 * which is the default, the passed value is discarded and replaced by the property's stored value,
 * converted with CastHelper.ObjectToInt. When n is false, the value is stored through parmValue.
 * Either way the method returns the value the property now holds.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Global = Dynamics.AX.Application.Global;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class AODXFTPSettingsDC : FormDataContract
    {
        /// <summary>
        /// Works like the other accessors but has no DataMemberAttribute, so it carries no member
        /// name.
        /// </summary>
        public virtual int dataConnectionTypeBody(int _newValue, bool n = true)
        {
            if(n)
            {
                // Because n defaults to true, a call such as dataConnectionTypeBody(5) returns the
                // stored value, not 5; the argument only matters when n is false.
                _newValue = CastHelper.ObjectToInt(dataConnectionTypeProperty.parmValue());
            }
            else
            {
                // This branch returns _newValue unchanged, so dataConnectionTypeBody(5, false)
                // stores 5 and returns 5 without reading the property back.
                dataConnectionTypeProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        /// <summary>
        /// The attribute string sets the member name, separately from the method name; each
        /// accessor below is labelled the same way.
        /// </summary>
        [
            DataMemberAttribute("Encoding")
        ]
        public virtual int encoding(int _newValue, bool n = true)
        {
            if(n)
            {
                // The stored object is converted to int on every read, so callers always receive
                // an int.
                _newValue = CastHelper.ObjectToInt(encodingProperty.parmValue());
            }
            else
            {
                encodingProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [
            DataMemberAttribute("InternetProtocolVersions")
        ]
        public virtual int internetProtocolVersions(int _newValue, bool n = true)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(internetProtocolVersionsProperty.parmValue());
            }
            else
            {
                internetProtocolVersionsProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [
            DataMemberAttribute("UngracefulDisconnection")
        ]
        public virtual int ungracefulDisconnection(int _newValue, bool n = true)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(ungracefulDisconnectionProperty.parmValue());
            }
            else
            {
                ungracefulDisconnectionProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [
            DataMemberAttribute("ListingParser")
        ]
        public virtual int listingParser(int _newValue, bool n = true)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(listingParserProperty.parmValue());
            }
            else
            {
                listingParserProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [
            DataMemberAttribute("RecursiveList")
        ]
        public virtual int recursiveList(int _newValue, bool n = true)
        {
            if(n)
            {
                // As in every accessor here, a read ignores the argument: recursiveList(0) returns
                // whatever was last stored.
                _newValue = CastHelper.ObjectToInt(recursiveListProperty.parmValue());
            }
            else
            {
                recursiveListProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [
            DataMemberAttribute("BulkListing")
        ]
        public virtual int bulkListing(int _newValue, bool n = true)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(bulkListingProperty.parmValue());
            }
            else
            {
                bulkListingProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [
            DataMemberAttribute("UploadDataType")
        ]
        public virtual int uploadDataType(int _newValue, bool n = true)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(uploadDataTypeProperty.parmValue());
            }
            else
            {
                uploadDataTypeProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [
            DataMemberAttribute("DownloadDataType")
        ]
        public virtual int downloadDataType(int _newValue, bool n = true)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(downloadDataTypeProperty.parmValue());
            }
            else
            {
                // A write goes straight to the property without checking the range, so any int
                // passed with n false is stored and returned as given.
                downloadDataTypeProperty.parmValue(_newValue);
            }
            return _newValue;
        }
    }
}
