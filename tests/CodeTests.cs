/*
 * Pins the numeric values and defaults of the library's code enums with xUnit, and calls two
 * delegate types: a connection-state callback and the new-version-check completion handler.
 * Casting members to int or reading Enum.GetValues makes any renumbering fail here.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Eagle_namespace.VersionVerifier;
using Xunit;

namespace Eagle_namespace
{
    public class CodeTests
    {
        [Fact]
        public void MessageBoxImageDefaultsToDisconnectPowerAndNoneIsFour()
        {
            // An enum's default is its zero value, so DisconnectPower must be 0.
            Assert.Equal(AdvanceMsgBoxImage.DisconnectPower, default(AdvanceMsgBoxImage));
            Assert.Equal(4, (int)AdvanceMsgBoxImage.none);
        }

        [Fact]
        public void BootLoaderModeDefaultsToNone()
        {
            Assert.Equal(BootLoaderMode.None, default(BootLoaderMode));
        }

        [Fact]
        public void NvramDataTypesAreNumberedInOrderAndStatusDefaultsToUninitialized()
        {
            // GetValues returns members sorted by value, and nine values 0 through 8 leave no
            // gaps.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 }, (int[])Enum.GetValues(typeof(NVRAM_DataTypes)));
            Assert.Equal(NVRAM_DataTypes.Other, (NVRAM_DataTypes)8);
            Assert.Equal(NVRAMxmlStatus.Uninitialized, default(NVRAMxmlStatus));
        }

        [Theory]
        [InlineData(Conf_TRIG.conf_trig_sendMagWithoutGPS, 20)]
        [InlineData(Conf_TRIG.conf_trig_ignON, 21)]
        [InlineData(Conf_TRIG.conf_trig_tracking, 23)]
        [InlineData(Conf_TRIG.conf_trig_allow_CancelEmergency, 31)]
        public void ConfigurationTriggersCountOnFromTwenty(Conf_TRIG trigger, int code)
        {
            Assert.Equal(code, (int)trigger);
        }

        [Fact]
        public void ConfigurationVariablesSkipTwo()
        {
            Assert.Equal(3, (int)Conf_VARI.conf_var_numOfGPSsat);
            // Value 2 has no member, so numOfGPSsat sits at 3.
            Assert.False(Enum.IsDefined(typeof(Conf_VARI), 2));
        }

        [Fact]
        public void ModelMaxCountsTheModelsBeforeIt()
        {
            // With members numbered from 0 without gaps, max equals the count of the others: for
            // example, models 0 to 3 put max at 4 with five values.
            Assert.Equal((int)Beam_Model_Types.max, Enum.GetValues(typeof(Beam_Model_Types)).Length - 1);
        }

        [Fact]
        public void MeasurementStartsAtMillisecondsInDeclaredOrder()
        {
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, (int[])Enum.GetValues(typeof(Measurement)));
            Assert.Equal(Measurement.milliseconds, (Measurement)0);
            Assert.Equal(Measurement.general, (Measurement)4);
        }

        [Fact]
        public void LogEntryCodesContinueFromTwentyFourAndMaxCountsThem()
        {
            Assert.Equal(25, (int)LOG_ENTRY_TYPE.log_SBD_MO);
            Assert.Equal(28, (int)LOG_ENTRY_TYPE.log_SMS_MT);
            Assert.Equal(29, (int)LOG_ENTRY_TYPE.log_MAX);
            // log_MAX at 29 passes only if thirty values, log_MAX included, are returned.
            Assert.Equal((int)LOG_ENTRY_TYPE.log_MAX, Enum.GetValues(typeof(LOG_ENTRY_TYPE)).Length - 1);
        }

        [Fact]
        public void ModemStatesFollowDeclaredOrder()
        {
            Assert.Equal(20, (int)LOG_HAYES_STATE.ir_LOCK);
            Assert.Equal(21, (int)LOG_HAYES_STATE.ir_MAX);
        }

        [Fact]
        public void ConnectionStateCallbackReceivesEachState()
        {
            var states = new List<bool>();
            // A method-group conversion turns each callback into a List.Add call, so the list
            // keeps the states in call order.
            UpdateConnectionState callback = states.Add;
            callback(true);
            callback(false);
            Assert.Equal(new[] { true, false }, states);
        }

        [Fact]
        public void NewVersionCheckAnswersItsResultOrRaisesItsError()
        {
            bool? answer = null;
            isNewVersionAvailableCompletedEventHandler handler = (sender, e) => answer = e.Result;
            // The args take a results array, error, cancelled flag and user state; Result yields
            // the first element, true.
            handler(this, new isNewVersionAvailableCompletedEventArgs(new object[] { true }, null, false, null));
            Assert.True(answer);

            var error = new InvalidOperationException("no answer");
            var failed = new isNewVersionAvailableCompletedEventArgs(null, error, false, null);
            // Reading Result with an error set throws TargetInvocationException wrapping that same
            // error.
            var thrown = Assert.Throws<TargetInvocationException>(() => handler(this, failed));
            Assert.Same(error, thrown.InnerException);
        }
    }
}
