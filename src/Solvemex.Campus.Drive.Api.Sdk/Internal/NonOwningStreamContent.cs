/*
 * Wraps a caller's stream as HTTP content without disposing it, since no Dispose override touches
 * the stream. Seekable streams are rewound to the position they had when wrapped before each send,
 * and report their remaining length.
 */
using System.Net;

namespace Solvemex.Campus.Drive.Api.Sdk.Internal;

internal sealed class NonOwningStreamContent : HttpContent
{
    private readonly Stream _stream;
    private readonly long _startPosition;

    public NonOwningStreamContent(Stream stream)
    {
        _stream = stream;
        // -1 marks a non-seekable stream: no rewind and no known length.
        _startPosition = stream.CanSeek ? stream.Position : -1;
    }

    protected override Task SerializeToStreamAsync(Stream stream, TransportContext? context) =>
        SerializeToStreamAsync(stream, context, CancellationToken.None);

    protected override async Task SerializeToStreamAsync(
        Stream stream,
        TransportContext? context,
        CancellationToken cancellationToken)
    {
        // Rewinding means a second serialization sends the same bytes again instead of nothing.
        if (_startPosition >= 0)
        {
            _stream.Position = _startPosition;
        }

        await _stream.CopyToAsync(stream, cancellationToken).ConfigureAwait(false);
    }

    protected override bool TryComputeLength(out long length)
    {
        if (_startPosition >= 0)
        {
            // E.g. a 1000-byte stream wrapped at position 200 reports 800 bytes.
            length = _stream.Length - _startPosition;
            return true;
        }

        length = 0;
        return false;
    }
}
