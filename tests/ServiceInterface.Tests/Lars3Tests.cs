/*
 * Round-trips a telegram whose request carries a get-property payload through bytes, checking that
 * value equality and the oneof case survive and that the generated and reflected descriptors
 * agree.
 */
using Evteto;
using Google.Protobuf;
using Xunit;

namespace ServiceInterface.Tests
{
    public class Lars3Tests
    {
        [Fact]
        public void TelegramRoundTripsThroughTheEmbeddedDescriptor()
        {
            var telegram = new MTelegram
            {
                Request = new MRequest
                {
                    Id = 7,
                    Getpropertyrequest = new MGetPropertyRequest { Session = ByteString.CopyFromUtf8("s"), Path = "a/b" }
                }
            };

            var parsed = MTelegram.Parser.ParseFrom(telegram.ToByteArray());

            Assert.Equal(telegram, parsed);
            Assert.Equal(MRequest.PayloadOneofCase.Getpropertyrequest, parsed.Request.PayloadCase);
            // Assert.Same needs the very same descriptor instance, not just an equal one.
            Assert.Same(Lars3Reflection.Descriptor.FindTypeByName<Google.Protobuf.Reflection.MessageDescriptor>("MTelegram"), MTelegram.Descriptor);
        }
    }
}
