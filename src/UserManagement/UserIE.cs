/*
 * Carries one user record as a message derived from IntegrationEvent, with name, email, phone and
 * user-name strings and four status flags. The constructor sets Action, and PhoneNumberConfirmed,
 * EmailConfirmed, IsActive and IsDeleted all default to false.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.UserManagement
{
    [Serializable]
    public class UserIE : IntegrationEvent
    {
        public UserIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string UserName { get; set; }
        public bool PhoneNumberConfirmed { get; set; }
        public bool EmailConfirmed { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
    }
}
