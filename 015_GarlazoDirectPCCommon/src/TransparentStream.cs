using System;
using System.IO;

namespace Garlazo.DirectPCCommon
{
    /// <summary>
    /// Passes everything through to an inner stream: the unencrypted counterpart of NegotiateStream and SslStream.
    /// </summary>
    public class TransparentStream : Stream
    {
        private readonly Stream m_InnerStream;
        private readonly bool m_LeaveInnerStreamOpen;

        /// <summary>
        /// When leaveInnerStreamOpen is true, the inner stream stays usable after this one is
        /// disposed, as with SslStream and NegotiateStream.
        /// </summary>
        public TransparentStream(Stream innerStream, bool leaveInnerStreamOpen)
        {
            // Null is refused here so every member can use the inner stream without a check.
            m_InnerStream = innerStream ?? throw new ArgumentNullException(nameof(innerStream));
            m_LeaveInnerStreamOpen = leaveInnerStreamOpen;
        }

        public override bool CanRead => m_InnerStream.CanRead;
        public override bool CanSeek => m_InnerStream.CanSeek;
        public override bool CanWrite => m_InnerStream.CanWrite;
        public override long Length => m_InnerStream.Length;

        public override long Position
        {
            get => m_InnerStream.Position;
            set => m_InnerStream.Position = value;
        }

        public override void Flush() => m_InnerStream.Flush();
        public override int Read(byte[] buffer, int offset, int count) => m_InnerStream.Read(buffer, offset, count);
        public override void Write(byte[] buffer, int offset, int count) => m_InnerStream.Write(buffer, offset, count);
        public override long Seek(long offset, SeekOrigin origin) => m_InnerStream.Seek(offset, origin);
        public override void SetLength(long value) => m_InnerStream.SetLength(value);

        /// <summary>
        /// Begin and End calls are forwarded too, so the async pattern reaches the inner stream's
        /// own implementation instead of the base class's fallback.
        /// </summary>
        public override IAsyncResult BeginRead(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
            => m_InnerStream.BeginRead(buffer, offset, count, callback, state);

        public override int EndRead(IAsyncResult asyncResult) => m_InnerStream.EndRead(asyncResult);

        public override IAsyncResult BeginWrite(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
            => m_InnerStream.BeginWrite(buffer, offset, count, callback, state);

        public override void EndWrite(IAsyncResult asyncResult) => m_InnerStream.EndWrite(asyncResult);

        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if the inner stream's Dispose throws.
            try
            {
                if (disposing && !m_LeaveInnerStreamOpen)
                    m_InnerStream.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
