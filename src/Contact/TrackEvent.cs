/*
 * Integration event describing one tracked operation: its TrackId, when it happened, the
 * OperationCode and PointOfContactCode, the client UserAgent and Ip, and a nested CustomerDto.
 * CustomerDto carries an Ids dictionary, profile fields and a list of ContactDto entries, and each
 * ContactDto reuses SubscriptionDto lists. Free-form values go in the object-valued Data and
 * CustomFields dictionaries.
 */
using Talneren.Common.Events;
using System;
using System.Collections.Generic;

namespace Jalvemex.IntegrationEvents.Contact
{
    public class TrackEvent : IntegrationEvent
    {
        public Guid TrackId { get; set; }
        public DateTime DateTime { get; set; }
        public string OperationCode { get; set; }
        public string PointOfContactCode { get; set; }
        public CustomerDto Customer { get; set; }
        public string UserAgent { get; set; }
        public string Ip { get; set; }
        public Dictionary<string, object> Data { get; set; }
    }

    public class CustomerDto
    {
        public Dictionary<string, string> Ids { get; set; }
        public List<ContactDto> Contacts { get; set; }
        public string BrandCode { get; set; }
        public string Name { get; set; }
        public string FistName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        public string Company { get; set; }
        public string Gender { get; set; }
        public DateTime? BirthDay { get; set; }
        public string Locality { get; set; }
        /// <summary>
        /// Nullable sbyte, so null stays distinct from zero and any set value lies in -128 to 127.
        /// </summary>
        public sbyte? TimeZone { get; set; }
        public Dictionary<string, object> CustomFields { get; set; }
    }

    public class ContactDto
    {
        public string TypeCode { get; set; }
        public string Value { get; set; }
        public List<SubscriptionDto> Subscriptions { get; set; }
    }
}
