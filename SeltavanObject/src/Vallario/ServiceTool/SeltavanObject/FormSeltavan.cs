using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Vallario.ServiceTool.SeltavanObject
{
    public class FormSeltavan : Form
    {
        private System.ComponentModel.IContainer components;
        private AxBelnoTor.AxSamDiaX seltavanSensor;
        private static object instance;

        static FormSeltavan()
        {
        }

        public FormSeltavan()
        {
            this.Init();
        }

        public static FormSeltavan Instance
        {
            get
            {
                FormSeltavan result;
                try
                {
                    if (FormSeltavan.instance == null)
                    {
                        FormSeltavan.instance = new FormSeltavan();
                    }
                    result = (FormSeltavan)FormSeltavan.instance;
                }
                catch (Exception ex)
                {
                    throw new FormSeltavanException(ex);
                }
                return result;
            }
        }

        public AxBelnoTor.AxSamDiaX AxSamDiax
        {
            get
            {
                return (AxBelnoTor.AxSamDiaX)this.seltavanSensor;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Init()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSeltavan));
            this.seltavanSensor = new AxBelnoTor.AxSamDiaX();
            ((System.ComponentModel.ISupportInitialize)(this.seltavanSensor)).BeginInit();
            this.SuspendLayout();
            this.seltavanSensor.Enabled = true;
            this.seltavanSensor.Location = new System.Drawing.Point(13, 13);
            this.seltavanSensor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.seltavanSensor.Name = TextDecoder.DecodeBase64Text("YQB4AFMAYQBtAEQAaQBhAFgAMQA=");
            this.seltavanSensor.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject(TextDecoder.DecodeBase64Text("YQB4AFMAYQBtAEQAaQBhAFgAMQAuAE8AYwB4AFMAdABhAHQAZQA="))));
            this.seltavanSensor.Size = new System.Drawing.Size(32, 32);
            this.seltavanSensor.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(187, 84);
            this.Controls.Add(this.seltavanSensor);
            this.Enabled = false;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = TextDecoder.DecodeBase64Text("RgBvAHIAbQBTAGEAbQB0AGUAYwA=");
            this.Text = TextDecoder.DecodeBase64Text("RgBvAHIAbQBTAGEAbQB0AGUAYwA=");
            ((System.ComponentModel.ISupportInitialize)(this.seltavanSensor)).EndInit();
            this.ResumeLayout(false);
        }

        public List<Device> GetDevices()
        {
            List<Device> list = new List<Device>();
            BelnoTor.SamConfigurationCollection configuration = ((AxBelnoTor.AxSamDiaX)this.seltavanSensor).Configuration;
            BelnoTor.SamConfiguration samConfiguration = ((BelnoTor.ISamConfigurationCollection)configuration).First;
            while (samConfiguration != null)
            {
                int device = ((BelnoTor.ISamConfiguration)samConfiguration).Device;
                string name = ((BelnoTor.ISamConfiguration)samConfiguration).Name;
                list.Add(new Device(device, name));
                samConfiguration = ((BelnoTor.ISamConfigurationCollection)configuration).Next;
            }
            return list;
        }

        public void SetDevice(Device theDevice)
        {
            this.SetDevice(theDevice.DeviceId);
        }

        public void SetDevice(int deviceIndex)
        {
            if (deviceIndex > ((BelnoTor.ISamConfigurationCollection)this.seltavanSensor.Configuration).Count)
            {
                throw new ArgumentOutOfRangeException(string.Format(TextDecoder.DecodeBase64Text("RABlAHYAaQBjAGUASQBkADoAIAB7ADAAfQAgAGkAcwAgAHQAbwBvACAAYgBpAGcALgAgAEEAbQBvAHUAbgB0ACAAbwBmACAAZABlAHYAaQBjAGUAcwAgAGkAbgAgAHQAaABlACAAUwBhAG0AdABlAGMAIABvAGIAagBlAGMAdAA6ACAAewAxAH0A"), deviceIndex, ((BelnoTor.ISamConfigurationCollection)this.seltavanSensor.Configuration).Count));
            }
            this.seltavanSensor.Device = deviceIndex;
        }

        public bool IsActiveXInitialized
        {
            get
            {
                return ((AxBelnoTor.AxSamDiaX)this.seltavanSensor).Device != -1;
            }
        }
    }
}
