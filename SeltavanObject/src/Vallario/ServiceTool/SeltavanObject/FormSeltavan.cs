/*
 * Hosts an AxSamDiaX ActiveX control on a small, disabled WinForms form and exposes one lazily
 * created form through Instance. Init builds the control, loads its saved state from the form's
 * resources, and adds it to the form. GetDevices walks the control's configuration collection into
 * Device objects. SetDevice passes a chosen device number to the control. IsActiveXInitialized
 * reports whether the control has a device selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Vallario.ServiceTool.SeltavanObject
{
    public class FormSeltavan : Form
    {
        private System.ComponentModel.IContainer components;
        private AxBelnoTor.AxSamDiaX axSamDiaX;
        /// <summary>
        /// Shared form, created on the first read of Instance and reused afterwards.
        /// </summary>
        private static FormSeltavan instance;

        public FormSeltavan()
        {
            this.Init();
        }

        public static FormSeltavan Instance
        {
            get
            {
                try
                {
                    // Any exception raised while the form and control are built is wrapped in
                    // FormSeltavanException.
                    if (FormSeltavan.instance == null)
                    {
                        FormSeltavan.instance = new FormSeltavan();
                    }
                    return FormSeltavan.instance;
                }
                catch (Exception ex)
                {
                    throw new FormSeltavanException(ex);
                }
            }
        }

        public AxBelnoTor.AxSamDiaX AxSamDiax
        {
            get
            {
                return this.axSamDiaX;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only components is disposed here. The hosted control is in Controls, so the base
            // Form disposal disposes it.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Init()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSeltavan));
            this.axSamDiaX = new AxBelnoTor.AxSamDiaX();
            ((System.ComponentModel.ISupportInitialize)(this.axSamDiaX)).BeginInit();
            this.SuspendLayout();
            this.axSamDiaX.Enabled = true;
            this.axSamDiaX.Location = new System.Drawing.Point(13, 13);
            this.axSamDiaX.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.axSamDiaX.Name = TextDecoder.DecodeBase64Text("YQB4AFMAYQBtAEQAaQBhAFgAMQA=");
            this.axSamDiaX.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject(TextDecoder.DecodeBase64Text("YQB4AFMAYQBtAEQAaQBhAFgAMQAuAE8AYwB4AFMAdABhAHQAZQA="))));
            this.axSamDiaX.Size = new System.Drawing.Size(32, 32);
            this.axSamDiaX.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(187, 84);
            this.Controls.Add(this.axSamDiaX);
            // The form is left disabled, so it takes no user input and only holds the control.
            this.Enabled = false;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = TextDecoder.DecodeBase64Text("RgBvAHIAbQBTAGEAbQB0AGUAYwA=");
            this.Text = TextDecoder.DecodeBase64Text("RgBvAHIAbQBTAGEAbQB0AGUAYwA=");
            ((System.ComponentModel.ISupportInitialize)(this.axSamDiaX)).EndInit();
            this.ResumeLayout(false);
        }

        public List<Device> GetDevices()
        {
            List<Device> list = new List<Device>();
            BelnoTor.SamConfigurationCollection configuration = this.axSamDiaX.Configuration;
            BelnoTor.SamConfiguration samConfiguration = configuration.First;
            // First and Next move a cursor kept inside the collection, and a null return ends the
            // loop. An empty configuration gives an empty list.
            while (samConfiguration != null)
            {
                list.Add(new Device(samConfiguration.Device, samConfiguration.Name));
                samConfiguration = configuration.Next;
            }
            return list;
        }

        public void SetDevice(Device theDevice)
        {
            // Uses the DeviceId read by GetDevices as the index, and theDevice must not be null.
            this.SetDevice(theDevice.DeviceId);
        }

        public void SetDevice(int deviceIndex)
        {
            // Only values above Count are rejected. With 3 configured devices, 4 throws, while 3,
            // 0 or a negative value reach the control unchanged.
            if (deviceIndex > this.axSamDiaX.Configuration.Count)
            {
                throw new ArgumentOutOfRangeException(string.Format(TextDecoder.DecodeBase64Text("RABlAHYAaQBjAGUASQBkADoAIAB7ADAAfQAgAGkAcwAgAHQAbwBvACAAYgBpAGcALgAgAEEAbQBvAHUAbgB0ACAAbwBmACAAZABlAHYAaQBjAGUAcwAgAGkAbgAgAHQAaABlACAAUwBhAG0AdABlAGMAIABvAGIAagBlAGMAdAA6ACAAewAxAH0A"), deviceIndex, this.axSamDiaX.Configuration.Count));
            }
            this.axSamDiaX.Device = deviceIndex;
        }

        public bool IsActiveXInitialized
        {
            get
            {
                // True once the control's Device differs from the NO_DEVICE_SELECTED value, such
                // as after SetDevice.
                return this.axSamDiaX.Device != (int)BelnoTor.SAX_GENERAL.NO_DEVICE_SELECTED;
            }
        }
    }
}
