/*
 * Holds the exception types for barcode problems. Five of them only forward a message and an inner
 * exception to Exception. BadBarcodeChecksumException builds its own message from the expected
 * check value and keeps that value in a property. RequiredBarcodeNotFoundException supplies a
 * fixed default message. No type here derives from another, so catching one barcode error does not
 * catch the others; Exception is their only common base.
 */
using System;

namespace TelneLio.Sdk
{
        /// <summary>
        /// Adds no state of its own; handlers can rely only on the message and inner exception
        /// passed in by the thrower.
        /// </summary>
        public class DataMatrixContentException : Exception
        {
            #region ---[ Constructors ]------------------------------------------------------------------------------------

            public DataMatrixContentException()
            { }

            public DataMatrixContentException(string message)
                : base(message)
            { }

            public DataMatrixContentException(string message, Exception innerException)
                : base(message, innerException)
            { }

            #endregion ---[ Constructors ]---------------------------------------------------------------------------------
        }

        /// <summary>
        /// The same three forwarding constructors as the other plain barcode exceptions, so a
        /// handler matches it by type alone.
        /// </summary>
        public class BarcodeNotNumericException : Exception
        {
            #region ---[ Constructors ]------------------------------------------------------------------------------------

            public BarcodeNotNumericException()
            { }

            public BarcodeNotNumericException(string message)
                : base(message)
            { }

            public BarcodeNotNumericException(string message, Exception innerException)
                : base(message, innerException)
            { }

            #endregion ---[ Constructors ]---------------------------------------------------------------------------------
        }


        /// <summary>
        /// Carries no details about the offending content beyond whatever text the thrower puts in
        /// the message.
        /// </summary>
        public class IllegalBarcodeContentException : Exception
        {
            #region ---[ Constructors ]------------------------------------------------------------------------------------

            public IllegalBarcodeContentException()
            { }

            public IllegalBarcodeContentException(string message)
                : base(message)
            { }

            public IllegalBarcodeContentException(string message, Exception innerException)
                : base(message, innerException)
            { }

            #endregion ---[ Constructors ]---------------------------------------------------------------------------------
        }


        /// <summary>
        /// The expected or actual length is not stored in a property, so any such figures appear
        /// only in the message.
        /// </summary>
        public class InvalidBarcodeLengthException : Exception
        {
            #region ---[ Constructors ]------------------------------------------------------------------------------------

            public InvalidBarcodeLengthException()
            { }

            public InvalidBarcodeLengthException(string message)
                : base(message)
            { }

            public InvalidBarcodeLengthException(string message, Exception innerException)
                : base(message, innerException)
            { }

            #endregion ---[ Constructors ]---------------------------------------------------------------------------------
        }


        /// <summary>
        /// With the parameterless constructor, Message is the default text from Exception and names
        /// no barcode type.
        /// </summary>
        public class UnknownBarcodeTypeException : Exception
        {
            #region ---[ Constructors ]------------------------------------------------------------------------------------

            public UnknownBarcodeTypeException()
            { }

            public UnknownBarcodeTypeException(string message)
                : base(message)
            { }

            public UnknownBarcodeTypeException(string message, Exception innerException)
                : base(message, innerException)
            { }

            #endregion ---[ Constructors ]---------------------------------------------------------------------------------
        }

        /// <summary>
        /// The check digit of a barcode does not match its data; Checksum holds the expected one.
        /// </summary>
        public class BadBarcodeChecksumException : Exception
        {
            #region ---[ Constructors ]------------------------------------------------------------------------------------

            /// <summary>
            /// Leaves Checksum null and Message at the Exception default, so handlers reading
            /// Checksum must allow for null.
            /// </summary>
            public BadBarcodeChecksumException()
            { }

            /// <summary>
            /// For example, a checksum of "7" gives the message "The barcode checksum is not valid,
            /// the expected checksum is '7'." A null checksum concatenates as empty text, giving
            /// ''.
            /// </summary>
            public BadBarcodeChecksumException(string checksum)
                : base("The barcode checksum is not valid, the expected checksum is '" + checksum + "'.")
            {
                Checksum = checksum;
            }

            /// <summary>
            /// Builds the same message as the one-argument form and keeps the cause as
            /// InnerException.
            /// </summary>
            public BadBarcodeChecksumException(string checksum, Exception innerException)
                : base("The barcode checksum is not valid, the expected checksum is '" + checksum + "'.", innerException)
            {
                Checksum = checksum;
            }

            #endregion ---[ Constructors ]---------------------------------------------------------------------------------

            /// <summary>
            /// The private setter means only the constructors assign it, so the value cannot change
            /// after the exception is created.
            /// </summary>
            public string Checksum { get; private set; }
        }

        /// <summary>
        /// A barcode is required but none (null or empty) was given.
        /// </summary>
        public class RequiredBarcodeNotFoundException : Exception
        {
            #region ---[ Constructors ]------------------------------------------------------------------------------------

            /// <summary>
            /// Unlike the other barcode exceptions, the parameterless form gives a fixed message
            /// instead of the Exception default.
            /// </summary>
            public RequiredBarcodeNotFoundException()
                : base("A barcode is required.")
            { }

            /// <summary>
            /// A message passed in here replaces the default text completely.
            /// </summary>
            public RequiredBarcodeNotFoundException(string message)
                : base(message)
            { }

            public RequiredBarcodeNotFoundException(string message, Exception innerException)
                : base(message, innerException)
            { }

            #endregion ---[ Constructors ]---------------------------------------------------------------------------------
        }
}
