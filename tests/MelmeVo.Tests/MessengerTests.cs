/*
 * Checks Messenger's routing on a fresh instance per test, using recipients that record what
 * reaches them. The tests cover matching by type and token, opting in to derived messages,
 * filtering by recipient type, and what each Unregister form removes. The recipients are locals
 * kept alive for the whole test, so weak references alone never drop a registration here.
 */
using System.Collections.Generic;
using Messaging;
using Xunit;

namespace MelmeVo.Tests
{
    public class MessengerTests
    {
        class Recipient
        {
            public List<string> received = new List<string>();
            public void onStatus(StatusMessage m) { received.Add(m.status); }
        }

        class OtherRecipient : Recipient { }

        class DetailedStatusMessage : StatusMessage
        {
            public DetailedStatusMessage(string status) : base(status) { }
        }

        [Fact]
        public void a_message_goes_to_the_recipients_of_its_type_and_token()
        {
            Messenger messenger = new Messenger();
            Recipient plain = new Recipient(), tokened = new Recipient(), busy = new Recipient();
            messenger.Register<StatusMessage>(plain, plain.onStatus);
            messenger.Register<StatusMessage>(tokened, "channel", tokened.onStatus);
            // The lambda captures busy, so its closure object is held by the WeakAction itself and
            // the action stays runnable.
            messenger.Register<BusyMessage>(busy, m => busy.received.Add(m.busy.ToString()));

            messenger.Send(new StatusMessage("to all"));
            messenger.Send(new StatusMessage("on the channel"), "channel");
            // A token that nobody registered with reaches no one, and plain, registered without a
            // token, never sees tokened sends.
            messenger.Send(new StatusMessage("on another channel"), "other");

            Assert.Equal(new[] { "to all" }, plain.received);
            Assert.Equal(new[] { "on the channel" }, tokened.received);
            Assert.Empty(busy.received);
        }

        [Fact]
        public void derived_messages_go_only_to_recipients_that_ask_for_them()
        {
            Messenger messenger = new Messenger();
            Recipient strict = new Recipient(), derived = new Recipient();
            messenger.Register<StatusMessage>(strict, strict.onStatus);
            messenger.Register<StatusMessage>(derived, true, derived.onStatus);

            // TMessage is inferred as DetailedStatusMessage, so the registration under
            // StatusMessage matches only through the derived-messages flag.
            messenger.Send(new DetailedStatusMessage("detailed"));

            Assert.Empty(strict.received);
            Assert.Equal(new[] { "detailed" }, derived.received);
        }

        [Fact]
        public void a_message_for_a_target_type_goes_only_to_recipients_of_that_type()
        {
            Messenger messenger = new Messenger();
            Recipient recipient = new Recipient();
            OtherRecipient other = new OtherRecipient();
            messenger.Register<StatusMessage>(recipient, recipient.onStatus);
            messenger.Register<StatusMessage>(other, other.onStatus);

            // recipient is a Recipient but not an OtherRecipient, so the IsInstanceOfType filter
            // skips it.
            messenger.Send<StatusMessage, OtherRecipient>(new StatusMessage("to others"));

            Assert.Empty(recipient.received);
            Assert.Equal(new[] { "to others" }, other.received);
        }

        [Fact]
        public void each_unregister_form_removes_only_what_it_names()
        {
            Messenger messenger = new Messenger();
            Recipient r = new Recipient();
            messenger.Register<StatusMessage>(r, r.onStatus);
            messenger.Register<StatusMessage>(r, "a", r.onStatus);
            messenger.Register<StatusMessage>(r, "b", m => r.received.Add("lambda " + m.status));
            messenger.Register<BusyMessage>(r, m => r.received.Add(m.busy.ToString()));

            messenger.Unregister<StatusMessage>(r, "a", r.onStatus);
            messenger.Send(new StatusMessage("1"), "a");
            // This form ignores tokens and matches by action alone, so it removes the tokenless
            // onStatus entry, while the b lambda, a different method, stays.
            messenger.Unregister<StatusMessage>(r, r.onStatus);
            messenger.Send(new StatusMessage("2"));
            messenger.Send(new StatusMessage("3"), "b");
            messenger.Unregister<StatusMessage>(r, "b");
            messenger.Send(new StatusMessage("4"), "b");
            messenger.Send(new BusyMessage(BusyMessageEnum.Busy));
            messenger.Unregister<BusyMessage>(r);
            messenger.Send(new BusyMessage(BusyMessageEnum.NotBusy));

            // Traced: 1 finds its a entry gone, 2 finds no tokenless entry left, 3 reaches the b
            // lambda, 4 comes after b is removed, Busy arrives, and NotBusy comes after the
            // BusyMessage entry is removed.
            Assert.Equal(new[] { "lambda 3", "Busy" }, r.received);
        }

        [Fact]
        public void unregistering_a_recipient_removes_all_its_registrations()
        {
            Messenger messenger = new Messenger();
            Recipient r = new Recipient(), stays = new Recipient();
            messenger.Register<StatusMessage>(r, r.onStatus);
            messenger.Register<StatusMessage>(r, "a", r.onStatus);
            messenger.Register<StatusMessage>(stays, stays.onStatus);

            messenger.Unregister(r);
            messenger.Send(new StatusMessage("1"));
            // Unregister(r) without a type walks every list and ignores tokens, so both of r's
            // entries go while stays keeps its own.
            messenger.Send(new StatusMessage("2"), "a");

            Assert.Empty(r.received);
            Assert.Equal(new[] { "1" }, stays.received);
        }
    }
}
