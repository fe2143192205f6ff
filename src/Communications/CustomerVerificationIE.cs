/*
 * Carries one customer's identity and contact details, together with an EmailVerificationToken and
 * an SmsVerificationCode, as a message derived from IntegrationEvent. The constructor sets Action
 * and the sender fills the rest.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.Communications
{
    [Serializable]
    public class CustomerVerificationIE : IntegrationEvent
    {
        public CustomerVerificationIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ContactNumber { get; set; }
        public string ContactEmail { get; set; }
        public Guid? CourtesyTitleId { get; set; }
        public Guid? CustomerTypeId { get; set; }
        public Guid? ContactId { get; set; }
        /// <summary>
        /// Both values are plain strings with no format or length check here.
        /// </summary>
        public string EmailVerificationToken { get; set; }
        public string SmsVerificationCode { get; set; }
    }
}
