namespace SETUP.My.Resources
{
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal sealed class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SETUP.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }

            set
            {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap F1_2014
        {
            get
            {
                object obj = ResourceManager.GetObject("F1_2014", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap gif
        {
            get
            {
                object obj = ResourceManager.GetObject("gif", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap GTA_v
        {
            get
            {
                object obj = ResourceManager.GetObject("GTA_v", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap installshield_78032
        {
            get
            {
                object obj = ResourceManager.GetObject("installshield_78032", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap installshield_maly_language
        {
            get
            {
                object obj = ResourceManager.GetObject("installshield_maly_language", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap installshield_professional_3
        {
            get
            {
                object obj = ResourceManager.GetObject("installshield-professional-3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap loading70
        {
            get
            {
                object obj = ResourceManager.GetObject("loading70", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap normal_folder
        {
            get
            {
                object obj = ResourceManager.GetObject("normal_folder", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap okl_coh2_dlc_cover
        {
            get
            {
                object obj = ResourceManager.GetObject("okl_coh2_dlc_cover", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PES_2019__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("PES_2019__Copy_", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Skull___Bones__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("Skull___Bones__Copy_", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Gardens_Between__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Gardens Between (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Golf_Club_2019__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Golf Club 2019 (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Last_of_Us__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Last of Us (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Last_of_Us_Part_II__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Last of Us Part II (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Legend_of_Zelda_Breath_of_the_Wild__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Legend of Zelda Breath of the Wild (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Long_Dark__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Long Dark (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Missing__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Missing (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Red_Strings_Club__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Red Strings Club (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Settlers__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Settlers (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Sims__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Sims (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap the_sims_2__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("the sims 2 (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Sims_3__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Sims 3 (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Sims_4__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Sims 4 (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Sims_Średniowiecze__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Sims Średniowiecze (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Walking_Dead___The_Final_Season_Episode_2__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Walking Dead - The Final Season Episode 2 (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap The_Walking_Dead_The_Final_Season_Episode_1__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("The Walking Dead The Final Season Episode 1 (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Thea_2_The_Shattering__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("Thea 2 The Shattering (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Thief_Simulator__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("Thief Simulator (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap This_War_of_Mine__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("This War of Mine (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Thronebreaker_The_Witcher_Tales__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("Thronebreaker The Witcher Tales (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Tom_Clancy_s_Ghost_Recon_Breakpoint__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("Tom Clancy's Ghost Recon Breakpoint (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Tom_Clancy_s_Ghost_Recon_Wildlands__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("Tom Clancy's Ghost Recon Wildlands (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Tom_Clancy_s_Rainbow_Six_Siege__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("Tom Clancy's Rainbow Six Siege (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Tom_Clancy_s_Splinter_Cell_Blacklist__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("Tom Clancy's Splinter Cell Blacklist (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Tom_Clancy_s_the_Division_2__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("Tom Clancy's the Division 2 (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Tomb_Raider__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("Tomb Raider (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Tony_Hawk_s_American_Wasteland__Copy_
        {
            get
            {
                object obj = ResourceManager.GetObject("Tony Hawk's American Wasteland (Copy)", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
